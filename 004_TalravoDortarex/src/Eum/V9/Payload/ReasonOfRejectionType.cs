namespace Talravo.Dortarex.Eum.V9.Payload {
	using System;
	using com.objsys.xbinder.runtime;
	using System.Xml;
	
	/// <summary>
	/// Class representing the ReasonOfRejectionType XML schema complex type.
	/// </summary>
	public class ReasonOfRejectionType : XBComplexType {
		/// <summary>
		/// Qualified schema type name; encode writes it as xsi:type only when the declared element
		/// type differs from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", 
				"ReasonOfRejectionType");
		
		// Order array for element particles in all choices.
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("",
				"Reason"),
			new XBQualifiedName("",
				"TextOfRejection"),
		};
		
		// Class data for id
		protected string id;
		
		// Class data for reason
		protected ReasonOfRejectionCatalogType reason;
		
		// Class data for textOfRejection
		protected string textOfRejection;
		/// <summary>
		/// Separate flag because null is a legal value here; setTextOfRejection(null) still marks
		/// the field set and encodes an empty element.
		/// </summary>
		protected bool _set_textOfRejection;
		
		// Class data for isEmpty flag
		protected bool elementEmpty;
		
		/// <summary>
		/// Get value of field <code>id</code>.
		/// </summary>
		public string getId() { return id; }
		
		/// <summary>
		/// Set value of field <code>id</code>.
		/// </summary>
		/// <param name="value">the value.</param>
		public void setId(string value) { id = value; }
		
		/// <summary>
		/// The <code>Id</code> property.
		/// </summary>
		/// <value>The <code>id</code> field value.</value>
		public string Id
		{
			get { return id; }
			set { id = value; }
		}
		
		/// <summary>
		/// Get value of field <code>reason</code>.
		/// </summary>
		public ReasonOfRejectionCatalogType getReason()
		{
			// Reason is required by the schema, so reading it before it is set fails instead of
			// returning null.
			if (reason == null)
				throw new XBException("field reason not set");
			else
				return reason;
		}
		
		/// <summary>
		/// Return flag indicating whether field <code>reason</code> is set.
		/// </summary>
		public bool isSetReason() { return reason != null; }
		
		/// <summary>
		/// Set value of field <code>reason</code>.
		/// </summary>
		/// <param name="value">the value.</param>
		public void setReason(ReasonOfRejectionCatalogType value) { reason = value; }
		
		/// <summary>
		/// The <code>Reason</code> property.
		/// </summary>
		/// <value>The <code>reason</code> field value.</value>
		public ReasonOfRejectionCatalogType Reason
		{
			get { return getReason(); }
			set { setReason(value); }
		}
		
		/// <summary>
		/// Get value of field <code>textOfRejection</code>.
		/// </summary>
		public string getTextOfRejection()
		{
			// Goes by the flag, not by null, so a value cleared with the no-argument overload
			// throws even though the old string is still held.
			if (!_set_textOfRejection)
				throw new XBException("field textOfRejection not set");
			else
				return textOfRejection;
		}
		
		/// <summary>
		/// Return flag indicating whether field <code>textOfRejection</code> is set.
		/// </summary>
		public bool isSetTextOfRejection() { return _set_textOfRejection; }
		
		/// <summary>
		/// Set value of field <code>textOfRejection</code>.
		/// </summary>
		/// <param name="value">the value.</param>
		public void setTextOfRejection(string value)
		{
			textOfRejection = value;
			_set_textOfRejection = true;
		}
		
		/// <summary>
		/// Reset the _set_textOfRejection flag to clear.
		/// </summary>
		public void setTextOfRejection()
		{
			// Clears only the flag; the stored string stays and is ignored by getters and
			// encodeContent until set again.
			_set_textOfRejection = false;
		}
		
		/// <summary>
		/// The <code>TextOfRejection</code> property.
		/// </summary>
		/// <value>The <code>textOfRejection</code> field value.</value>
		public string TextOfRejection
		{
			get { return getTextOfRejection(); }
			set { setTextOfRejection((string)value); }
		}
		
		/// <summary>
		/// Validate required attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">array of attribute presence flags.</param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// Slot 0 is the id attribute; decodeAttr sets it, and a reply reason without id is
			// rejected on decode.
			if (!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}
		
		/// <summary>
		/// Set the value for a decoded Attribute.
		/// </summary>
		/// <param name="name">Local name of the attribute.</param>
		/// <param name="ns">Namespace URI of the attribute.</param>
		/// <param name="prefix">Prefix of the attribute.</param>
		/// <param name="text">Text value of the attribute.</param>
		/// <param name="_attrPresenceFlags">Flag value for attribute presence.</param>
		/// <param name="xbContext">Context information.</param>
		/// <returns>True if the attribute was found and false otherwise.</returns>
		protected virtual bool decodeAttr(string name, string ns, string prefix, 
				string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified "id" is taken; any other attribute is returned as unknown and
			// silently skipped by decode.
			if ((name.CompareTo("id") == 0 && ns.CompareTo("") == 0))
			{
				// Attribute text is whitespace-collapsed, so "  a   b " is stored as "a b".
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Encode the element attributes.
		/// </summary>
		/// <param name="encoder">XML encoder instance.</param>
		/// <param name="xbContext">Context information.</param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			string str = null;
			str = id;
			// Written even when id is null; what the encoder emits then is up to the runtime.
			encoder.encodeAttr("id", "", "", str);
			
		}
		
		/// <summary>
		/// Unmarshal the element content.
		/// </summary>
		/// <param name="reader">An XML reader instance.</param>
		/// <param name="xbContext">Context information.</param>
		/// <param name="decodeAllContent">True if decoding of all content model particles
		/// should be attempted.</param>
		/// <returns>True if the element was unmarshalled and false otherwise.</returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try {
				bool success = false;
				// An empty element has no children, so the required Reason is reported missing
				// without touching the reader.
				if (!elementEmpty)
					success = XMLStreamHelper.moveToContentElement (reader);
				
				if (!success)
					throw new XBOccurrencesException(0);
				
				string name = null;
				string ns = null;
				
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				
				// Reason must be the first child; anything else or no child at all throws rather
				// than being skipped.
				if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString ();
					// Whitespace is collapsed before catalogue lookup so indented or wrapped codes
					// still match.
					text = XBSimpleType.whitespaceCollapse (text);
					
					reason = ReasonOfRejectionCatalogType.decode (text, xbContext);
	
					// Moves to the next sibling element; name and ns are refreshed only when one
					// exists, so the optional text check below sees current values.
					success = XMLStreamHelper.moveToContentElement (reader);
					if (success)
					{
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				else
				{
					if (success)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "reason");
				}
				
				if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Unlike Reason, this text is not whitespace-collapsed, so line breaks and
					// spacing in the free text are kept.
					string text = reader.ReadString ();
					
					textOfRejection = String_16384_Value.decode (text, xbContext);
					_set_textOfRejection = true;
					success = XMLStreamHelper.moveToContentElement (reader);
					
				}
				
				// Nested calls from a subclass pass false so trailing elements stay for the
				// subclass; at top level any leftover element is an error.
				if (decodeAllContent) {
					if (success)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return success;
			} catch(XmlException e) {
				// Reader errors are wrapped so callers only have to catch XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Marshal the element content.
		/// </summary>
		/// <param name="encoder">XML encoder instance.</param>
		/// <param name="xbContext">Context information.</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding enforces the same required Reason as decoding, so an incomplete object
			// cannot be written.
			if (reason == null)
				throw new XBException("field reason not set");
			string localVar_string = 
				ReasonOfRejectionCatalogType.encode (reason, xbContext);
			encoder.encodeStartElement("Reason", "", "");
			encoder.encodeChars(localVar_string);
			encoder.encodeEndElement();
			// Optional element is emitted only when the flag is set, keeping the set/unset
			// distinction across a round trip.
			if (_set_textOfRejection) {
				localVar_string = 
					String_16384_Value.encode (textOfRejection, xbContext);
				encoder.encodeStartElement("TextOfRejection", "", "");
				encoder.encodeChars(localVar_string);
				encoder.encodeEndElement();
				
			}
		}
		
		/// <summary>
		/// Unmarshal this element by reading the given XML reader.
		/// </summary>
		/// <param name="reader">An XML reader instance.</param>
		/// <param name="xbContext">Context information.</param>
		/// <param name="isNilled">True if the XML schema instance nil attribute
		/// is set to true for this element.
		/// </param>
		/// <param name="hasDefault">True if this element has a default value in the
		/// grammar.
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			// One flag per attribute this class knows; the single slot is id.
			bool[] _attrPresenceFlags = new bool[1];
			
			base.decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool more = reader.MoveToFirstAttribute();
			while (more)
			{
				string avalue = reader.Value;
				string aNamespaceURI = reader.NamespaceURI;
				string alocalName = reader.LocalName;
				string aPrefix = reader.Prefix;
				
				// xsi:* and namespace declarations are handled by the runtime, so they are kept
				// out of decodeAttr.
				if (!aNamespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !aNamespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
				{
					decodeAttr(alocalName, aNamespaceURI, aPrefix, avalue, _attrPresenceFlags, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			
			// Validate required attributes.
			validateAttrs(_attrPresenceFlags);
			
			
			// A nilled element must be empty and its content is not decoded, so Reason stays
			// unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Marshal this element to the given XML encoder.
		/// </summary>
		/// <param name="encoder">XML encoder instance.</param>
		/// <param name="xbContext">Context information.</param>
		/// <param name="elemDeclType">
		/// The qualified name of the declared type (or null) if the element's type
		/// is anonymous.
		/// </param>
		/// <param name="ignoreContent">
		/// Don't encode the content if true.
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, 
				XBContext xbContext, XBQualifiedName elemDeclType,
				bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// xsi:type is only needed when this type stands in for a different declared type; null
			// means an anonymous declaration.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// Attributes, including id, are still written when only xsi:nil is output.
			if (ignoreContent) {
				encoder.encodeAttr("nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
