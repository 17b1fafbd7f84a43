/*
 * Binds an XML schema type that extends OutgoingPayloadType. After the base children, its content
 * is, in order: an optional IncomingPayloadType, an optional RefOriginatorMessageId, a required
 * Status, an optional ConfirmedTimeOfReceipt, an optional ReferenceNumber, and one or more
 * ValidationResult elements. decode reads attributes and hands off to decodeContent, which walks
 * the reader element by element, matching each expected name in turn and carrying the current name
 * forward. encodeContent writes the same sequence. Presence is tracked in two ways:
 * reference-typed fields use null, while the optional string fields use separate _set_ flags.
 * Encoding refuses an unset status or an empty validation result list.
 */
using Talravo.Dortarex.Eum.V9;
using com.objsys.xbinder.runtime;
using System;
using Talravo.Dortarex.Eum.V9.Payload;
using System.Collections.Generic;



namespace Talravo.Dortarex.Eum.V9.Payload
{
    public  class ResponsePayloadType : OutgoingPayloadType 
    {

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayloadType");
		/// <summary>
		/// Child names in schema order, indexed 0 to 5 by decodeContent: IncomingPayloadType,
		/// RefOriginatorMessageId, Status, ConfirmedTimeOfReceipt, ReferenceNumber,
		/// ValidationResult.
		/// </summary>
		protected static					  object[]	particleInfo		= new object[] { new XBQualifiedName("", "IncomingPayloadType"), new XBQualifiedName("", "RefOriginatorMessageId"), new XBQualifiedName("", "Status"), new XBQualifiedName("", "ConfirmedTimeOfReceipt"), new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("", "ValidationResult") };
		/// <summary>
		/// Optional; null means absent, and encodeContent then omits the element.
		/// </summary>
		protected				IncomingForm	incomingPayloadType;
		protected				string			refOriginatorMessageId;
		/// <summary>
		/// Presence flags for the three optional strings. Each is set by its one-argument setter,
		/// its property setter or decoding, and cleared by the parameterless setter of the same
		/// name, which leaves the stored string in place.
		/// </summary>
		protected				bool			_set_refOriginatorMessageId;
		protected				OutgoingPayloadStatus			status;
		protected				string			confirmedTimeOfReceipt;
		protected				bool			_set_confirmedTimeOfReceipt;
		protected				string			referenceNumber;
		protected				bool			_set_referenceNumber;
		/// <summary>
		/// Null until first requested or decoded; decodeContent always replaces it with a new list,
		/// dropping any earlier items.
		/// </summary>
		protected				IList<ValidationResultType>			validationResult;

	          /// <summary>
	          /// Throws when unset even though the element is optional, so check
	          /// isSetIncomingPayloadType first.
	          /// </summary>
	          public				IncomingForm			getIncomingPayloadType()
		{
			if (incomingPayloadType == null)
				throw new XBException("field incomingPayloadType not set");
			return incomingPayloadType;
		}

		public bool isSetIncomingPayloadType() 
		{
			return incomingPayloadType != null;
		}

		public void setIncomingPayloadType(IncomingForm value)
		{
			incomingPayloadType = value;
		}

		public IncomingForm	 IncomingPayloadType
		{
			get {	if (incomingPayloadType == null)		throw new XBException("field incomingPayloadType not set");	return incomingPayloadType; }
			set { incomingPayloadType = value; }
		}


	          public				string			getRefOriginatorMessageId()
		{
			if (!_set_refOriginatorMessageId)
				throw new XBException("field refOriginatorMessageId not set");
			return refOriginatorMessageId;
		}

		public bool isSetRefOriginatorMessageId()		
		{
			return _set_refOriginatorMessageId;
		}

		public  void setRefOriginatorMessageId(string value)
		{
				refOriginatorMessageId = value;
				 _set_refOriginatorMessageId = true;
		}

		/// <summary>
		/// Clears only the flag, so encodeContent skips the element and the getter throws, but the
		/// earlier string is not discarded.
		/// </summary>
		public  void setRefOriginatorMessageId()
		{
			   _set_refOriginatorMessageId = false;
		}


		public string	 RefOriginatorMessageId
		{
			get {	if (!_set_refOriginatorMessageId)		throw new XBException("field refOriginatorMessageId not set");	return refOriginatorMessageId; }
			set {	 refOriginatorMessageId = value; _set_refOriginatorMessageId = true; }
		}

	          /// <summary>
	          /// Status is required by encodeContent as well, so an unset status fails at encoding
	          /// too.
	          /// </summary>
	          public				OutgoingPayloadStatus			getStatus()
		{
			if (status == null)
				throw new XBException("field status not set");
			return status;
		}

		public bool isSetStatus() 
		{
			return status != null;
		}

		public void setStatus(OutgoingPayloadStatus value)
		{
			status = value;
		}

		public OutgoingPayloadStatus	 Status
		{
			get {	if (status == null)		throw new XBException("field status not set");	return status; }
			set { status = value; }
		}


	          public				string			getConfirmedTimeOfReceipt()
		{
			if (!_set_confirmedTimeOfReceipt)
				throw new XBException("field confirmedTimeOfReceipt not set");
			return confirmedTimeOfReceipt;
		}

		public bool isSetConfirmedTimeOfReceipt()		
		{
			return _set_confirmedTimeOfReceipt;
		}

		public  void setConfirmedTimeOfReceipt(string value)
		{
				confirmedTimeOfReceipt = value;
				 _set_confirmedTimeOfReceipt = true;
		}

		public  void setConfirmedTimeOfReceipt()
		{
			   _set_confirmedTimeOfReceipt = false;
		}


		public string	 ConfirmedTimeOfReceipt
		{
			get {	if (!_set_confirmedTimeOfReceipt)		throw new XBException("field confirmedTimeOfReceipt not set");	return confirmedTimeOfReceipt; }
			set {	 confirmedTimeOfReceipt = value; _set_confirmedTimeOfReceipt = true; }
		}

	          public				string			getReferenceNumber()
		{
			if (!_set_referenceNumber)
				throw new XBException("field referenceNumber not set");
			return referenceNumber;
		}

		public bool isSetReferenceNumber()		
		{
			return _set_referenceNumber;
		}

		public  void setReferenceNumber(string value)
		{
				referenceNumber = value;
				 _set_referenceNumber = true;
		}

		public  void setReferenceNumber()
		{
			   _set_referenceNumber = false;
		}


		public string	 ReferenceNumber
		{
			get {	if (!_set_referenceNumber)		throw new XBException("field referenceNumber not set");	return referenceNumber; }
			set {	 referenceNumber = value; _set_referenceNumber = true; }
		}

	          /// <summary>
	          /// Creates and stores an empty list on first call, so after any call
	          /// isSetValidationResult reports true even with no items.
	          /// </summary>
	          public				IList<ValidationResultType>			getValidationResult()
		{
			if (validationResult == null) 
				validationResult = new List<ValidationResultType>();
			return validationResult;
		}

		public bool isSetValidationResult() 
		{
			return validationResult != null;
		}

		/// <summary>
		/// Resetting to null makes the next getter or property call create a fresh empty list.
		/// </summary>
		public void unsetValidationResult()
		{
			validationResult = null;
		}

		/// <summary>
		/// Read-only property: items are added through the returned list, which must hold at least
		/// one entry before encoding.
		/// </summary>
		public IList<ValidationResultType>	 ValidationResult
		{
			get {	if (validationResult == null) 		{	validationResult = new List<ValidationResultType>();	}	return validationResult; }
		}


#region Element serialization methods

        protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// No attributes of its own; the base result is returned unchanged.
		/// </summary>
		protected override bool decodeAttr(string name,
											string ns,
											string prefix,
											string text,
											bool[] _attrPresenceFlags,
											XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Returns true only when elements remain and decodeAllContent is false; each optional
		/// block runs only when its name matches the element under the reader.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// The base reads its children first; a false result means none follow, and the
				// else branch throws because Status and ValidationResult are required.
				bool hasMoreContent = base.decodeContent(reader, xbContext, false);
				if (hasMoreContent)
				{
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0]	/* "IncomingPayloadType" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_0 = reader.ReadString();
						// Whitespace is collapsed before IncomingForm.decode, as it is for Status
						// and ConfirmedTimeOfReceipt, while RefOriginatorMessageId and
						// ReferenceNumber are decoded without it.
						val_0 = XBSimpleType.whitespaceCollapse(val_0);
						incomingPayloadType = IncomingForm.decode(val_0, xbContext);
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed only when another element follows; later blocks
						// check hasMoreContent first so stale names never match.
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}

					// Optional: with no match, the same element is tested against Status next.
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1]	/* "RefOriginatorMessageId" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_1 = reader.ReadString();
						refOriginatorMessageId = String_128_Value.decode(val_1, xbContext);
						_set_refOriginatorMessageId = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}

					// Status is the first required element; reaching it with no content left, for
					// example in a message holding only an IncomingPayloadType, throws an
					// occurrence error for status.
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2]	/* "Status" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_2 = reader.ReadString();
						val_2 = XBSimpleType.whitespaceCollapse(val_2);
						status = OutgoingPayloadStatus.decode(val_2, xbContext);
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}
					else
					{
						// Any element other than Status here is unexpected, including an optional
						// one out of order, such as ReferenceNumber placed before Status.
						if (hasMoreContent)
							throw new XBUnexpectedElementException(nsURI, localName);
						else
							throw new XBOccurrencesException(0, "status");
					}

					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3]	/* "ConfirmedTimeOfReceipt" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_3 = reader.ReadString();
						val_3 = XBSimpleType.whitespaceCollapse(val_3);
						// DateTimeValue.decode returns a string, so confirmedTimeOfReceipt keeps
						// the decoded text rather than a parsed date.
						confirmedTimeOfReceipt = DateTimeValue.decode(val_3, xbContext);
						_set_confirmedTimeOfReceipt = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}

					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4]	/* "ReferenceNumber" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_4 = reader.ReadString();
						// Decoded with ReferenceNumberValue, whereas the ReferenceNumber in
						// OutgoingBusinessPayloadType uses String_128_Value.
						referenceNumber = ReferenceNumberValue.decode(val_4, xbContext);
						_set_referenceNumber = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}

					// The list is rebuilt on every decode, and the counter drives the
					// minimum-of-one checks after the loop.
					int	validationResult_count = 0;
					validationResult = new List<ValidationResultType>();
					if (hasMoreContent)
					{
						// Consumes consecutive ValidationResult elements; the loop stops at the
						// first other name, or breaks when content runs out before the names could
						// go stale.
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5]	/* "ValidationResult" */, nsURI, localName))
						{
							ValidationResultType	__list_val_5 = new ValidationResultType();
							xbContext.decodeSchemaLocationAttrs(reader);
							__list_val_5.decode(reader, xbContext, false, false);
							validationResult.Add(__list_val_5);
							validationResult_count++;
							hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
							if (!hasMoreContent)
							{
								break;
							}

							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}
					// No ValidationResult and no content left, for example with Status as the last
					// element, is an occurrence error with count 0.
					if (validationResult_count < 1 && !hasMoreContent)
					{
						throw new XBOccurrencesException(validationResult_count, "validationResult");
					}

					// No ValidationResult but another element present, for example a second
					// Status, is reported as unexpected instead.
					if (validationResult_count == 0)
					{
						if (hasMoreContent)
							throw new XBUnexpectedElementException(nsURI, localName);
					}

					// Checked only for the outermost call; any element after the last
					// ValidationResult is then rejected.
					if (decodeAllContent)
					{
						if (hasMoreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}

				}
				else
				{

					throw new XBOccurrencesException(0);
				}
				return hasMoreContent;
			}
			catch (System.Xml.XmlException parseEx)
			{
				// Parse errors from XmlTextReader are rethrown as XBException carrying the
				// original as inner exception.
				throw new XBException(parseEx.ToString(), parseEx);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Base content comes first, then the children in the order decodeContent expects.
			base.encodeContent(encoder, xbContext);
			System.String val_0;
			if (incomingPayloadType != null)
			{
	 			val_0 = IncomingForm.encode(incomingPayloadType, xbContext);
				encoder.encodeStartElement("IncomingPayloadType", "", "");
				encoder.encodeChars(val_0);
				encoder.encodeEndElement();
			}

			System.String val_1;
			if (_set_refOriginatorMessageId)
			{
	 			val_1 = String_128_Value.encode(refOriginatorMessageId, xbContext);
				encoder.encodeStartElement("RefOriginatorMessageId", "", "");
				encoder.encodeChars(val_1);
				encoder.encodeEndElement();
			}

			// Any optional elements before Status have already been written when this throws.
			if (status == null)
				throw new XBException("field status not set");
	 		System.String val_2 = OutgoingPayloadStatus.encode(status, xbContext);
			encoder.encodeStartElement("Status", "", "");
			encoder.encodeChars(val_2);
			encoder.encodeEndElement();
			System.String val_3;
			if (_set_confirmedTimeOfReceipt)
			{
	 			val_3 = DateTimeValue.encode(confirmedTimeOfReceipt, xbContext);
				encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");
				encoder.encodeChars(val_3);
				encoder.encodeEndElement();
			}

			System.String val_4;
			if (_set_referenceNumber)
			{
	 			val_4 = ReferenceNumberValue.encode(referenceNumber, xbContext);
				encoder.encodeStartElement("ReferenceNumber", "", "");
				encoder.encodeChars(val_4);
				encoder.encodeEndElement();
			}

			// At least one ValidationResult is required; an unset or empty list throws with its
			// count, 0 in both cases.
			if (validationResult == null || validationResult.Count < 1)
				throw new XBOccurrencesException(validationResult == null ? 0 : validationResult.Count);
			if (validationResult != null)
			{
				foreach (ValidationResultType __listitem_val_5 in validationResult)
				{
					encoder.encodeStartElement("ValidationResult", "", "");
					// Each item writes its content inside a ValidationResult element opened here,
					// and its own encode gets no declared type.
					__listitem_val_5.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}

			}
		}

		public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			base.decodeNamespaces(reader);
			// Recorded in the inherited elementEmpty before the reader moves onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all of the attributes
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs)
			{
				string attrValue = reader.Value;
				string attrNSUri = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string prefix = reader.Prefix;
				// Schema-instance attributes and namespace declarations are skipped; all others go
				// to decodeAttr with null presence flags.
				if ((attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
					(attrNSUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNSUri, prefix, attrValue, null, xbContext);
				}
				else
				{
					// Ignore xsi:type and xmlns:xsi attrs as well as all namespace decls.
				}
				moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

				// A nilled element must be empty; otherwise decodeContent runs with
				// decodeAllContent true, so trailing elements throw.
				if (isNilled)
				{
					// Advance to the end of this empty element
					XMLStreamHelper.assertEmptyElement(reader);
				}
				else
				{
					decodeContent(reader, xbContext, true);
				}

		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// Writes xsi:type only when a declared type is given and it is not this type's own
			// name.
			if ((XBQualifiedName)elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);    
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent emits xsi:nil="true" and skips encodeContent, so the status and list
			// checks there do not run.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");		
			}
			else
			{
				encodeContent(encoder, xbContext);
			}

		}
#endregion



    }
}
