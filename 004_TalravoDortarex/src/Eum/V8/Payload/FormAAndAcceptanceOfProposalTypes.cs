/*
 * Converts four incoming payload element types to and from XML, plus a length check for reference
 * numbers. In each type, decode reads namespace declarations and attributes, skipping xsi and
 * xmlns ones, then hands over to decodeContent. decodeContent walks the child elements in the
 * fixed order listed in particleInfo, turns text into field values through value helpers, and
 * passes nested elements to their own decode. encode writes namespaces, an optional xsi:type and
 * attributes, then either xsi:nil or the children through encodeContent, in that same order. A
 * missing required child makes decoding or encoding throw an XBException subclass, and reader
 * XmlExceptions are rewrapped as XBException.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Holds an optional CourtId text and a required Formsheet_A child; decoding accepts CourtId
	/// only as the first child and requires Formsheet_A after it.
	/// </summary>
	public class NewFormAType : IncomingPayloadType
	{
		/// <summary>
		/// Compared against the declared type in encode to decide whether an explicit xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "NewFormAType");
		
		protected string courtId;
		/// <summary>
		/// Tracks presence of courtId separately because a null or empty string cannot mark absence
		/// here; encodeContent writes CourtId only while this is true.
		/// </summary>
		protected bool _set_courtId;
		
		/// <summary>
		/// Throws rather than returning a default when the flag is false, so callers check
		/// isSetCourtId first when CourtId may be absent.
		/// </summary>
		public string getCourtId ()
		{
			if (!_set_courtId) {
				throw new XBException ("field courtId not set");
			}
			return courtId;
		}
		
		public bool isSetCourtId ()
		{
			return _set_courtId;
		}
		
		public void setCourtId (string value)
		{
			courtId = value;
			_set_courtId = true;
		}
		
		/**
		 Removes the courtId setting.
		 
		 @see #isSetCourtId
		 */
		public void setCourtId ()
		{
			// Clears only the flag; the old string stays in courtId but is no longer returned or
			// encoded.
			_set_courtId = false;
		}
		
		/// <summary>
		/// Property wrapper, so reading CourtId throws the same XBException as getCourtId when it
		/// is unset.
		/// </summary>
		public string CourtId {
			get { return getCourtId(); }
			set { setCourtId(value); }
		}
		
		/// <summary>
		/// Presence of this child is tracked by null, not a flag; passing null to setFormsheet_A
		/// makes it absent again.
		/// </summary>
		protected Formsheet_A_Type formsheet_A;
		
		/// <summary>
		/// Throws when null, so an instance built but not yet filled fails here and again in
		/// encodeContent.
		/// </summary>
		public Formsheet_A_Type getFormsheet_A ()
		{
			if (formsheet_A == null) {
				throw new XBException ("field formsheet_A not set");
			}
			return formsheet_A;
		}
		
		public bool isSetFormsheet_A ()
		{
			return formsheet_A != null;
		}
		
		public void setFormsheet_A (Formsheet_A_Type value)
		{
			formsheet_A = value;
		}

	
		
		public Formsheet_A_Type Formsheet_A {
			get { return getFormsheet_A(); }
			set { setFormsheet_A(value); }
		}

		
		/// <summary>
		/// Expected child names by position: index 0 is CourtId in no namespace and index 1 is
		/// Formsheet_A in the payload namespace, so decodeContent depends on this order.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ("", "CourtId"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")
		};
		
		
		/// <summary>
		/// This type has no attributes of its own; validateAttrs, decodeAttr and encodeAttrs only
		/// pass through to the base type.
		/// </summary>
		protected override void validateAttrs (bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}
		
		protected override bool decodeAttr (string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returns the base result, so an attribute the base does not recognise yields false.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			
			return false;
		}
		
		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		
		/// <summary>
		/// Reads children in schema order with a single lookahead: name and ns always hold the
		/// current element, and each step consumes it only if it matches the expected particle.
		/// </summary>
		protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				// The base reads its own leading content with decodeAllContent false and returns
				// whether an element is still waiting; false means the element had no children at
				// all.
				bool more = base.decodeContent(reader, xbContext, false);
				
				if (more) {
					string name = null;
					string ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// CourtId is optional, so a mismatch here falls through to the Formsheet_A
					// check instead of throwing.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// ReadString takes the element's text as written; no whitespace collapse
						// is applied before String_128_Value.decode.
						string value = reader.ReadString();
		
		courtId = String_128_Value.decode(value, xbContext);
		_set_courtId = true;
		
						// Moves to the next element start; name and ns are refreshed only when one
						// exists, because the following check reads them.
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					// Formsheet_A is required: if another element stands here it is reported as
					// unexpected, and if content has ended it is an occurrence error.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
						formsheet_A = new Formsheet_A_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The nested decode consumes the whole Formsheet_A element, leaving the
						// reader ready for moveToContentElement.
						formsheet_A.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "formsheet_A");
						}
					}

					// From decode this is true, so any element after Formsheet_A is rejected; with
					// false, leftover content is left for the caller and shows as a true return.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}						
				}
				else {
					// No child elements at all cannot satisfy the required Formsheet_A.
					throw new XBOccurrencesException(0);
				}
				
				// Reaches here true only when decodeAllContent is false and more elements follow.
				return more;
			}
			
			catch (XmlException xmle) {
				// Rewraps reader parse errors so callers only need to handle XBException.
				throw new XBException (xmle.ToString(), xmle);
			}
		}
		
		/// <summary>
		/// Writes children in the same order decodeContent reads them, after any content written by
		/// the base.
		/// </summary>
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			
			// CourtId in no namespace, written only when set, so an unset CourtId round-trips as
			// an absent element.
			if (_set_courtId) {
			
		string value = String_128_Value.encode(courtId, xbContext);
		encoder.encodeStartElement("CourtId", "", "");
		encoder.encodeChars(value);
		encoder.encodeEndElement();
			}

		// Throws before writing Formsheet_A, but after CourtId, if present, has already gone to
		// the encoder.
		if (formsheet_A == null) 
		{
			throw new XBException ("field formsheet_A not set");
		}
	
		// Unlike CourtId, this element is qualified with the namespace and prefix from _Payload.
		encoder.encodeStartElement("Formsheet_A", Talravo.Dortarex.Eum.V8.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V8.Payload._Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	
		
		}
		
		/// <summary>
		/// Entry point for one element: namespaces, then the empty-element check, then attributes,
		/// then content, so decodeContent runs only after the reader has left the attributes.
		/// </summary>
		public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
		{
			// Decode any namespace declarations
			base.decodeNamespaces(reader);
			
			// Remember whether the <NewFormAType ...> element was empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode the attributes (if any)
			bool attrsAvailable = reader.MoveToFirstAttribute();
			
			// Each attribute moves the reader onto itself; decodeAttr's return is not checked.
			while (attrsAvailable) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore xsi and namespace declaration attributes
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
				    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
				else {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				
				attrsAvailable = reader.MoveToNextAttribute();
			}
			
			// Validate the attributes in "isMandatory" format
			validateAttrs(null);

			// If this element is 'nil', make sure it appears to be empty
			if (isNilled) {
				// A nilled element must have no content; fields keep whatever values they held
				// before the call.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}  
			
			// Decode the element content
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Order matters: namespace declarations and all attributes must be written before any
		/// child content.
		/// </summary>
		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode any namespace declarations
			base.encodeNamespaces(encoder);
			
			// Encode the explicit xsi:type attribute
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				// Needed when the caller declared the element with a different type, so a reader
				// can still pick this type; a null declared type never writes one.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode any attributes
			encodeAttrs(encoder, xbContext);
			
			// If ignore content, make this element 'nil'
			if (ignoreContent) {
				// Writes xsi:nil="true" and returns without content, so required fields are not
				// checked on this path.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Encode the element content
			encodeContent(encoder, xbContext);
		}
	}
}

namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Static-only helper enforcing a maximum length of 128 characters on reference number text in
	/// both directions; the private constructor prevents instances.
	/// </summary>
	public class ReferenceNumberValue
	{
		private ReferenceNumberValue ()
		{
		}

		
		/// <summary>
		/// Returns the input unchanged when it fits, so the check is purely a guard.
		/// </summary>
		public static string encode (string value, XBContext xbContext)
		{
			// Counts UTF-16 chars: a 128-char value passes, a 130-char one throws
			// XBLengthVioException carrying 130.
			if (value.Length > 128) {
				throw new XBLengthVioException(value.Length);
			}
			
			return value;
		}
		
		/**
		 Decode an XML value
		 */
		public static string decode (string text, XBContext xbContext)
		{
			// Same 128 limit on incoming text; since callers pass raw ReadString output,
			// surrounding whitespace counts toward the limit.
			if (text.Length > 128) {
				throw new XBLengthVioException(text.Length);
			}

			
			return text;
		}
	}
}

namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Same structure as NewFormAType but with a required ReferenceNumber, checked through
	/// ReferenceNumberValue, as the first child instead of an optional CourtId.
	/// </summary>
	public class UpdateFormAType : IncomingPayloadType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormAType");
		
		/// <summary>
		/// Has no presence flag or throwing getter: an unset value reads as null, and encodeContent
		/// always writes the element.
		/// </summary>
		protected string referenceNumber;
		
		/// <summary>
		/// Returns null rather than throwing when nothing was set or decoded.
		/// </summary>
		public string getReferenceNumber ()
		{
			return referenceNumber;
		}
		
		public void setReferenceNumber (string value)
		{
			referenceNumber = value;
		}

	
		
		public string ReferenceNumber {
			get { return getReferenceNumber(); }
			set { setReferenceNumber(value); }
		}
		
		protected Formsheet_A_Type formsheet_A;
		
		public Formsheet_A_Type getFormsheet_A ()
		{
			if (formsheet_A == null) {
				throw new XBException ("field formsheet_A not set");
			}
			return formsheet_A;
		}
		
		public bool isSetFormsheet_A ()
		{
			return formsheet_A != null;
		}
		
		public void setFormsheet_A (Formsheet_A_Type value)
		{
			formsheet_A = value;
		}

	
		
		public Formsheet_A_Type Formsheet_A {
			get { return getFormsheet_A(); }
			set { setFormsheet_A(value); }
		}

		
		/// <summary>
		/// Index 0 is ReferenceNumber in no namespace and index 1 is Formsheet_A in the payload
		/// namespace; decodeContent reads them in this order.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ("", "ReferenceNumber"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")
		};
		
		
		protected override void validateAttrs (bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}
		
		protected override bool decodeAttr (string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			
			return false;
		}
		
		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		
		protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more = base.decodeContent(reader, xbContext, false);
				
				if (more) {
					string name = null;
					string ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// ReferenceNumber is required here, so a mismatch goes to the else branch and
					// throws rather than falling through.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string value = reader.ReadString();
		
		// A text longer than 128 characters throws XBLengthVioException from inside decodeContent;
		// only XmlException is rewrapped by the catch.
		referenceNumber = ReferenceNumberValue.decode(value, xbContext);
		
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							// Reached when content ends right after the base's part, before any
							// ReferenceNumber.
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}

					// Same required Formsheet_A step as in NewFormAType, after ReferenceNumber has
					// been consumed.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
						formsheet_A = new Formsheet_A_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						formsheet_A.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "formsheet_A");
						}
					}

					// Called from decode with true, so extra trailing elements make decoding fail.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}						
				}
				else {
					throw new XBOccurrencesException(0);
				}
				
				return more;
			}
			
			catch (XmlException xmle) {
				throw new XBException (xmle.ToString(), xmle);
			}
		}
		
		/// <summary>
		/// Writes ReferenceNumber unconditionally and then the required Formsheet_A.
		/// </summary>
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			

		{
			// Applies the 128-character limit before anything for this element is written, so an
			// overlong value throws with no ReferenceNumber start tag emitted.
			string value = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		}
			
		// If this throws, ReferenceNumber has already been written to the encoder.
		if (formsheet_A == null) 
		{
			throw new XBException ("field formsheet_A not set");
		}
	
		encoder.encodeStartElement("Formsheet_A", Talravo.Dortarex.Eum.V8.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V8.Payload._Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	
		
		}
		
		/// <summary>
		/// Same decode sequence as the other types: namespaces, empty check, attributes except xsi
		/// and xmlns, then nil handling or content.
		/// </summary>
		public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
		{
			// Decode any namespace declarations
			base.decodeNamespaces(reader);
			
			// Remember whether the <UpdateFormAType ...> element was empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode the attributes (if any)
			bool attrsAvailable = reader.MoveToFirstAttribute();
			
			while (attrsAvailable) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore xsi and namespace declaration attributes
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
				    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
				else {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				
				attrsAvailable = reader.MoveToNextAttribute();
			}
			
			// Validate the attributes in "isMandatory" format
			validateAttrs(null);

			// If this element is 'nil', make sure it appears to be empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}  
			
			// Decode the element content
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes xsi:type only when a non-null declared type differs from UpdateFormAType.
		/// </summary>
		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode any namespace declarations
			base.encodeNamespaces(encoder);
			
			// Encode the explicit xsi:type attribute
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode any attributes
			encodeAttrs(encoder, xbContext);
			
			// If ignore content, make this element 'nil'
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Encode the element content
			encodeContent(encoder, xbContext);
		}
	}
}

namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Same fields and XML layout as UpdateFormAType, a required ReferenceNumber then a required
	/// Formsheet_A, but a distinct schema type name written as xsi:type.
	/// </summary>
	public class CompletionFormAType : IncomingPayloadType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormAType");
		
		/// <summary>
		/// Null until set or decoded; getReferenceNumber does not check presence.
		/// </summary>
		protected string referenceNumber;
		
		public string getReferenceNumber ()
		{
			return referenceNumber;
		}
		
		public void setReferenceNumber (string value)
		{
			referenceNumber = value;
		}

	
		
		public string ReferenceNumber {
			get { return getReferenceNumber(); }
			set { setReferenceNumber(value); }
		}
		
		protected Formsheet_A_Type formsheet_A;
		
		public Formsheet_A_Type getFormsheet_A ()
		{
			if (formsheet_A == null) {
				throw new XBException ("field formsheet_A not set");
			}
			return formsheet_A;
		}
		
		public bool isSetFormsheet_A ()
		{
			return formsheet_A != null;
		}
		
		public void setFormsheet_A (Formsheet_A_Type value)
		{
			formsheet_A = value;
		}

	
		
		public Formsheet_A_Type Formsheet_A {
			get { return getFormsheet_A(); }
			set { setFormsheet_A(value); }
		}

		
		protected static object[] particleInfo = {
			new XBQualifiedName ("", "ReferenceNumber"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")
		};
		
		
		protected override void validateAttrs (bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}
		
		protected override bool decodeAttr (string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			
			return false;
		}
		
		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		
		/// <summary>
		/// Reads ReferenceNumber then Formsheet_A, both required, and rejects anything left when
		/// decodeAllContent is true.
		/// </summary>
		protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more = base.decodeContent(reader, xbContext, false);
				
				if (more) {
					string name = null;
					string ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string value = reader.ReadString();
		
		referenceNumber = ReferenceNumberValue.decode(value, xbContext);
		
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							// Thrown when the child list ends before a ReferenceNumber appears.
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
						formsheet_A = new Formsheet_A_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						formsheet_A.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							// Thrown when content ends after ReferenceNumber with no Formsheet_A.
							throw new XBOccurrencesException(0, "formsheet_A");
						}
					}

					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}						
				}
				else {
					throw new XBOccurrencesException(0);
				}
				
				return more;
			}
			
			catch (XmlException xmle) {
				throw new XBException (xmle.ToString(), xmle);
			}
		}
		
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			

		{
			// Limited to 128 characters by ReferenceNumberValue before the start tag is written.
			string value = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		}
			
		// A missing Formsheet_A throws after ReferenceNumber is already written.
		if (formsheet_A == null) 
		{
			throw new XBException ("field formsheet_A not set");
		}
	
		encoder.encodeStartElement("Formsheet_A", Talravo.Dortarex.Eum.V8.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V8.Payload._Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	
		
		}
		
		/// <summary>
		/// Passes decodeAllContent true, so the whole element content must match exactly.
		/// </summary>
		public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
		{
			// Decode any namespace declarations
			base.decodeNamespaces(reader);
			
			// Remember whether the <CompletionFormAType ...> element was empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode the attributes (if any)
			bool attrsAvailable = reader.MoveToFirstAttribute();
			
			while (attrsAvailable) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore xsi and namespace declaration attributes
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
				    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
				else {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				
				attrsAvailable = reader.MoveToNextAttribute();
			}
			
			// Validate the attributes in "isMandatory" format
			validateAttrs(null);

			// If this element is 'nil', make sure it appears to be empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}  
			
			// Decode the element content
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// ignoreContent writes xsi:nil and skips encodeContent, so the required-field checks there
		/// do not run.
		/// </summary>
		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode any namespace declarations
			base.encodeNamespaces(encoder);
			
			// Encode the explicit xsi:type attribute
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode any attributes
			encodeAttrs(encoder, xbContext);
			
			// If ignore content, make this element 'nil'
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Encode the element content
			encodeContent(encoder, xbContext);
		}
	}
}

namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Four required children in fixed order: a reference number, a boolean answer, a nested
	/// Confirmation element and a date text.
	/// </summary>
	public class AcceptanceOfProposalType : IncomingPayloadType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposalType");
		
		protected string referenceNumber;
		
		public string getReferenceNumber ()
		{
			return referenceNumber;
		}
		
		public void setReferenceNumber (string value)
		{
			referenceNumber = value;
		}

	
		
		public string ReferenceNumber {
			get { return getReferenceNumber(); }
			set { setReferenceNumber(value); }
		}
		
		/// <summary>
		/// Plain bool with no presence flag, so an instance never given a value encodes as false.
		/// </summary>
		protected bool acceptanceOfProposal;
		
		public bool getAcceptanceOfProposal ()
		{
			return acceptanceOfProposal;
		}
		
		public void setAcceptanceOfProposal (bool value)
		{
			acceptanceOfProposal = value;
		}

	
		
		public bool AcceptanceOfProposal {
			get { return getAcceptanceOfProposal(); }
			set { setAcceptanceOfProposal(value); }
		}
		
		/// <summary>
		/// Tracked by null; encodeContent throws if it is still null when reached.
		/// </summary>
		protected ConfirmationType confirmation;
		
		public ConfirmationType getConfirmation ()
		{
			if (confirmation == null) {
				throw new XBException ("field confirmation not set");
			}
			return confirmation;
		}
		
		public bool isSetConfirmation ()
		{
			return confirmation != null;
		}
		
		public void setConfirmation (ConfirmationType value)
		{
			confirmation = value;
		}

	
		
		public ConfirmationType Confirmation {
			get { return getConfirmation(); }
			set { setConfirmation(value); }
		}
		
		/// <summary>
		/// Stored as the text produced by DateValue.decode rather than a date object, and written
		/// back through DateValue.encode.
		/// </summary>
		protected string dateOfProposal;
		
		public string getDateOfProposal ()
		{
			return dateOfProposal;
		}
		
		public void setDateOfProposal (string value)
		{
			dateOfProposal = value;
		}

	
		
		public string DateOfProposal {
			get { return getDateOfProposal(); }
			set { setDateOfProposal(value); }
		}

		
		/// <summary>
		/// All four names are in no namespace, and decodeContent checks them by index 0 to 3 in
		/// this order.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ("", "ReferenceNumber"),
			new XBQualifiedName ("", "AcceptanceOfProposal"),
			new XBQualifiedName ("", "Confirmation"),
			new XBQualifiedName ("", "DateOfProposal")
		};
		
		
		protected override void validateAttrs (bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}
		
		protected override bool decodeAttr (string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			
			return false;
		}
		
		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		
		/// <summary>
		/// Each of the four steps either consumes the matching element and refreshes the lookahead
		/// or throws, so decoding stops at the first missing or misplaced child.
		/// </summary>
		protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more = base.decodeContent(reader, xbContext, false);
				
				if (more) {
					string name = null;
					string ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string value = reader.ReadString();
		
		referenceNumber = ReferenceNumberValue.decode(value, xbContext);
		
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}

					// Checked only after ReferenceNumber has been consumed; any other element here
					// is reported as unexpected.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string value = reader.ReadString();
						// Collapses whitespace before parsing, so text with surrounding spaces or
						// line breaks is still read as a boolean.
						value = XBSimpleType.whitespaceCollapse(value);
						
		acceptanceOfProposal = BooleanValue.decode(value, xbContext);
		
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "acceptanceOfProposal");
						}
					}

					// The nested ConfirmationType decode consumes the element; a new instance
					// replaces any earlier value.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
						confirmation = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "confirmation");
						}
					}

					// The last child; name and ns are not refreshed afterwards because the
					// decodeAllContent check reads the reader directly.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string value = reader.ReadString();
						// Collapsed like the boolean, unlike ReferenceNumber, whose raw text is
						// length-checked.
						value = XBSimpleType.whitespaceCollapse(value);
						
		dateOfProposal = DateValue.decode(value, xbContext);
		
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					else {
						if (more) {
							throw new XBUnexpectedElementException(ns, name);								
						}
						else 
						{
							throw new XBOccurrencesException(0, "dateOfProposal");
						}
					}

					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}						
				}
				else {
					// Raised when the element has no children after the base's part.
					throw new XBOccurrencesException(0);
				}
				
				return more;
			}
			
			catch (XmlException xmle) {
				throw new XBException (xmle.ToString(), xmle);
			}
		}
		
		/// <summary>
		/// Writes the four children in decode order; the boolean and Confirmation steps have no
		/// presence check that can skip them.
		/// </summary>
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			

		{
			string value = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		}
			

		{
			// Always writes the current bool, so a default false is emitted when it was never set.
			string value = BooleanValue.encode(acceptanceOfProposal, xbContext);
			encoder.encodeStartElement("AcceptanceOfProposal", "", "");
			// Writes the BooleanValue.encode output with encodeCharsNoEscaping, while the other
			// text fields go through encodeChars.
			encoder.encodeCharsNoEscaping(value);
			encoder.encodeEndElement();
		}
			
		// If this throws, ReferenceNumber and AcceptanceOfProposal are already on the encoder.
		if (confirmation == null) 
		{
			throw new XBException ("field confirmation not set");
		}
	
		// Confirmation is written unqualified, matching its empty namespace in particleInfo.
		encoder.encodeStartElement("Confirmation", "", "");
		confirmation.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	
			

		{
			// DateOfProposal is written after Confirmation and passes through DateValue.encode
			// even when it was never set.
			string value = DateValue.encode(dateOfProposal, xbContext);
			encoder.encodeStartElement("DateOfProposal", "", "");
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		}
			
		
		}
		
		/// <summary>
		/// Decodes namespaces and attributes before the four children, and returns early for a
		/// nilled element without touching the fields.
		/// </summary>
		public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
		{
			// Decode any namespace declarations
			base.decodeNamespaces(reader);
			
			// Remember whether the <AcceptanceOfProposalType ...> element was empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode the attributes (if any)
			bool attrsAvailable = reader.MoveToFirstAttribute();
			
			while (attrsAvailable) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore xsi and namespace declaration attributes
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
				    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
				else {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				
				attrsAvailable = reader.MoveToNextAttribute();
			}
			
			// Validate the attributes in "isMandatory" format
			validateAttrs(null);

			// If this element is 'nil', make sure it appears to be empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}  
			
			// Decode the element content
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes xsi:type only when a non-null declared type differs from
		/// AcceptanceOfProposalType, and writes xsi:nil instead of children when ignoreContent is
		/// true.
		/// </summary>
		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode any namespace declarations
			base.encodeNamespaces(encoder);
			
			// Encode the explicit xsi:type attribute
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode any attributes
			encodeAttrs(encoder, xbContext);
			
			// If ignore content, make this element 'nil'
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Encode the element content
			encodeContent(encoder, xbContext);
		}
	}
}
