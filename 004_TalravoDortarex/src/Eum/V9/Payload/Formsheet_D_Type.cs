namespace Talravo.Dortarex.Eum.V9.Payload {
	using System;
	using System.Collections.Generic;
	using com.objsys.xbinder.runtime;
	using System.Xml;
	
	/// <summary>
	/// Class representing the Formsheet_D_Type XML schema complex type.
	/// </summary>
	public class Formsheet_D_Type : FormsheetType {
		/// <summary>
		/// Schema type name; written as xsi:type only when the declared element type differs.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", 
				"Formsheet_D_Type");
		
		// Order array for element particles in all choices.
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("",
				"Confirmation"),
			new XBQualifiedName("",
				"ReasonOfRejection"),
		};
		
		// Class data for confirmation
		protected OutgoingConfirmationType confirmation;
		
		// Class data for reasonOfRejection
		protected IList<ReasonOfRejectionType> reasonOfRejection;
		
		/// <summary>
		/// Get value of field <code>confirmation</code>.
		/// </summary>
		public OutgoingConfirmationType getConfirmation()
		{
			if (confirmation == null)
				throw new XBException("field confirmation not set");
			else
				return confirmation;
		}
		
		/// <summary>
		/// Return flag indicating whether field <code>confirmation</code> is set.
		/// </summary>
		public bool isSetConfirmation() { return confirmation != null; }
		
		/// <summary>
		/// Set value of field <code>confirmation</code>.
		/// </summary>
		/// <param name="value">the value.</param>
		public void setConfirmation(OutgoingConfirmationType value) { confirmation = value; }
		
		/// <summary>
		/// The <code>Confirmation</code> property.
		/// </summary>
		/// <value>The <code>confirmation</code> field value.</value>
		public OutgoingConfirmationType Confirmation
		{
			get { return getConfirmation(); }
			set { setConfirmation(value); }
		}
		
		/// <summary>
		/// Get value of field <code>reasonOfRejection</code>.
		/// </summary>
		public IList<ReasonOfRejectionType> getReasonOfRejection()
		{
			// Created lazily so callers can add to it directly; reading the property therefore
			// also makes isSetReasonOfRejection true.
			if (reasonOfRejection == null)
				reasonOfRejection = new List<ReasonOfRejectionType>();
			return reasonOfRejection;
		}
		
		/// <summary>
		/// Return flag indicating whether field <code>reasonOfRejection</code> is set.
		/// </summary>
		public bool isSetReasonOfRejection() { return reasonOfRejection != null; }
		
		/// <summary>
		/// Clear the field value.
		/// </summary>
		public void unsetReasonOfRejection() { reasonOfRejection = null; }
		
		/// <summary>
		/// The <code>ReasonOfRejection</code> property.
		/// </summary>
		/// <value>The <code>reasonOfRejection</code> field value.</value>
		public IList<ReasonOfRejectionType> ReasonOfRejection
		{
			get { return getReasonOfRejection(); }
		}
		
		/// <summary>
		/// Validate required attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">array of attribute presence flags.</param>
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			// Adds no attributes of its own; validation is done by the base class.
			base.validateAttrs(_attrPresenceFlags);
			
			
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
		protected override bool decodeAttr(string name, string ns, string prefix, 
				string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Encode the element attributes.
		/// </summary>
		/// <param name="encoder">XML encoder instance.</param>
		/// <param name="xbContext">Context information.</param>
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
			
			
		}
		
		/// <summary>
		/// Unmarshal the element content.
		/// </summary>
		/// <param name="reader">An XML reader instance.</param>
		/// <param name="xbContext">Context information.</param>
		/// <param name="decodeAllContent">True if decoding of all content model particles
		/// should be attempted.</param>
		/// <returns>True if the element was unmarshalled and false otherwise.</returns>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try {
				// Base content is read first with decodeAllContent false so it leaves the reader
				// on the first element of this type; false means nothing follows, which is an
				// error here.
				bool success = base.decodeContent(reader, xbContext, false);
				if (success)
				{
					string name = null;
					string ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// Confirmation must come directly after the base content; anything else
					// throws.
					if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						confirmation = new OutgoingConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
		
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
							throw new XBOccurrencesException(0, "confirmation");
					}
					
					int i = 0;
					// Replaced on each decode so a reused instance does not keep reasons from an
					// earlier message.
					reasonOfRejection = new List<ReasonOfRejectionType>();
					if (success)
					{
						// Reads consecutive ReasonOfRejection elements; the loop stops at the
						// first element with another name or at the end of content.
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
						{
							ReasonOfRejectionType item = new ReasonOfRejectionType();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							reasonOfRejection.Add(item);
							i++;
							
							success = XMLStreamHelper.moveToContentElement (reader);
							if (!success)
								break;
							
							name = reader.LocalName;
							ns = reader.NamespaceURI;
							
						}
					}
					// At least one reason is required: with no reason and no content left this
					// reports a count of 0.
					if (i < 1 && !success)
						throw new XBOccurrencesException(i, "reasonOfRejection");
					// With no reason but another element present, that element is reported as
					// unexpected.
					if (i == 0) {
						if (success)
							throw new XBUnexpectedElementException(ns, name);
					}
					
					if (decodeAllContent) {
						if (success)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return success;
			} catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Marshal the element content.
		/// </summary>
		/// <param name="encoder">XML encoder instance.</param>
		/// <param name="xbContext">Context information.</param>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			if (confirmation == null)
				throw new XBException("field confirmation not set");
			encoder.encodeStartElement("Confirmation", "", "");
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Mirrors the decode rule of one or more reasons; both null and an empty list throw
			// before anything is written.
			if (reasonOfRejection == null || reasonOfRejection.Count < 1)
				throw new XBOccurrencesException(reasonOfRejection == null ? 0 : reasonOfRejection.Count);
			if (reasonOfRejection != null) {
				foreach (ReasonOfRejectionType item in reasonOfRejection) {
					encoder.encodeStartElement("ReasonOfRejection", "", "");
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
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
		public override void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool more = reader.MoveToFirstAttribute();
			while (more)
			{
				string avalue = reader.Value;
				string aNamespaceURI = reader.NamespaceURI;
				string alocalName = reader.LocalName;
				string aPrefix = reader.Prefix;
				
				if (!aNamespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !aNamespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
				{
					// null presence flags: this type and its base track none, so decodeAttr and
					// validateAttrs must not index the array.
					decodeAttr(alocalName, aNamespaceURI, aPrefix, avalue, null, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			
			// Validate required attributes.
			validateAttrs(null);
			
			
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
		public override void encode(XBXmlEncoder encoder, 
				XBContext xbContext, XBQualifiedName elemDeclType,
				bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// Writes xsi:type only when the declared type is a different one.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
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
