using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V7.Payload
{
	public  class EntryOfAppendix2Type:IncomingPayloadType
	{
		/// <summary>
		/// XML Schema QName - {http://paymentorder.justice.eu/Payload/V2_0}EntryOfAppendix2Type
		/// </summary>
		new public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2Type");

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}ReferenceNumber element.</summary>
		protected string referenceNumber;

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}Confirmation element.</summary>
		protected ConfirmationType confirmation;

		/// XBObject array describing child elements of the "EntryOfAppendix2Type" 
		///  content model
		protected static object[] particleInfo = {
			new XBQualifiedName("", "ReferenceNumber"),
			new XBQualifiedName("", "Confirmation")};


		/// Accessor methods for particle 'referenceNumber'
		////<summary>Return particle referenceNumber in a non-strict manner</summary>
		public string getReferenceNumber()
		{
			return referenceNumber;
		}

		////<summary>Sets the value of particle referenceNumber</summary>
		////param name="value"> Value of this particle</param>
		public void setReferenceNumber(string value)      
		{
			referenceNumber = value;
		}

		////<summary>Property to access granular element referenceNumber as string</summary>
		public string ReferenceNumber      
		{
			get { return referenceNumber;}
			set {referenceNumber = value;}
		}

		/// Accessor methods for particle 'confirmation'
		////<summary>Return particle confirmation in a non-strict manner</summary>
		public ConfirmationType getConfirmation()
		{
			if (confirmation == null)
			{
				// The particle does not exist and user wants us
				// to throw an exception
				throw new XBException("field confirmation not set");
			}

			return confirmation;
		}

		////<summary>Test whether optional particle confirmation is set.</summary>
		public bool isSetConfirmation()
		{
			return (confirmation != null);
		}

		////<summary>Sets the value of particle confirmation</summary>
		////param name="value"> Value of this particle</param>
		public void setConfirmation(ConfirmationType value)
		{
			confirmation = value;
		}

		////<summary>Property to access granular element confirmation as string</summary>
		public ConfirmationType Confirmation
		{
			get
			{
				if (confirmation == null)
				{
					// The particle does not exist and user wants us
					// to throw an exception
					throw new XBException("field confirmation not set");
				}

				return confirmation;
			}
			set
			{
				confirmation = value;
			}

		}

		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
			{
				return true;
			}

			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Call base classes attribute encoder
			base.encodeAttrs(encoder, xbContext);
		}

		/// From XBObject<summary>
		/// Decode in the contents of the      
		///  "EntryOfAppendix2Type" complex type
		///</summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext  xbContext, bool decodeAllContent)
		{	
			try{
				bool isNodeRead = base.decodeContent(reader, xbContext, false);

				if(isNodeRead)
				{
					string nodeName = null ;
					string nsURI = null ;
        	
					nodeName=reader.LocalName;
					nsURI=reader.NamespaceURI;
        	
					// The first child must be ReferenceNumber; anything else, or no child at all,
					// fails the decode, because the reference number is not optional in this
					// content model.
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, nodeName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Current event points to START_ELEMENT of "ReferenceNumber"
						string text__ = reader.ReadString();

						// The text is passed to ReferenceNumberValue.decode without a whitespace
						// collapse, unlike Result and DateOfService, so any surrounding whitespace
						// reaches that decoder unchanged.
						referenceNumber = ReferenceNumberValue.decode(text__, xbContext);


						// After each particle the reader is moved to the next content element, and
						// the local name and namespace are refreshed so the next match tests the
						// new element rather than the one just consumed.
						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
						if (isNodeRead)
						{
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
		    
						}

					} 
		    
					else
					{
						// no more elements
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
						else
						{
							throw new XBOccurrencesException(0, "referenceNumber");
						}


					}
        	
		    
					// Confirmation is required here too: if the reference number was the last
					// element, the decode fails with an occurrences error for "confirmation" even
					// though isSetConfirmation treats the field as optional.
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, nodeName)) 
					{
        	
						confirmation = new ConfirmationType();

						xbContext.decodeSchemaLocationAttrs(reader);

						confirmation.decode(reader, xbContext, false, false); 


						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
		    
					} 
		    
					else
					{
						// no more elements
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
						else
						{
							throw new XBOccurrencesException(0, "confirmation");
						}


					}
        	
					// Only a top-level decode (decodeAllContent true) rejects trailing elements;
					// when a derived type calls this with false, the reader is left on the next
					// element for that type to consume.
					if(decodeAllContent)
					{
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}					
					}
        	
        	


				}
				else
				{
					// Reached when the base type's content leaves no element to read, meaning the
					// element has no children at all.
					throw new XBOccurrencesException(0);
				}
				return isNodeRead;
			}catch(XmlException e){
				throw new XBException(e.ToString(), e);
			}
		} // decodeContent

		/// From XBObject
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			string text__ = null;


			// Encode particle "referenceNumber"

			text__ = ReferenceNumberValue.encode(referenceNumber, xbContext); 
			// Elements are written in schema order, ReferenceNumber then Confirmation, because
			// decodeContent matches them strictly in that order and would reject any other
			// sequence.
			encoder.encodeStartElement("ReferenceNumber"
, ""
, ""
);
			encoder.encodeChars(text__); 
			encoder.encodeEndElement();
			// Encode particle "confirmation"

			if (confirmation == null) 
			{
				throw new XBException("field confirmation not set");
			}
			encoder.encodeStartElement("Confirmation"
, ""
, ""
);
			confirmation.encode(encoder, xbContext, null, false); 
			encoder.encodeEndElement();
		} // encodeContent

		/// From XBObject
		public override void decode(XmlTextReader reader, 
			XBContext xbContext,
			bool isNilled, 
			bool hasDefault)
		{
			/*
			* BEFORE decoding the attributes, look for any namespace declarations. We
			* may need these to decode the attributes.
			*/
			base.decodeNamespaces(reader);
			/*
			* Record whether this element has empty content (is empty in the
			* instance).
			*/
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			/*
			* Read and decode all the available attributes.
			*/
			for (bool attrAvail = reader.MoveToFirstAttribute(); attrAvail; attrAvail = reader.MoveToNextAttribute() )
			{
				System.String value ;
				System.String ns ;
				System.String name ;
				System.String prefix ;

				
				value = reader.Value;

				ns = reader.NamespaceURI;
				name = reader.LocalName;
				prefix = reader.Prefix;



				// Attributes in the xsi and xmlns namespaces are skipped here; namespace
				// declarations were already read by decodeNamespaces and nil is handled through
				// isNilled.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) 
				{
					decodeAttr(name, ns, prefix, value, (System.Boolean[])  null, xbContext);				
				}

			} 

			// Verify all required attributes are seen
			validateAttrs((System.Boolean[]) null);

			/*
			* Special case for empty elements with xsi:nil="true".
			*/
			if (isNilled) 
			{   
				/*
				* Check to see if the element is really empty. If there is content,
				* then we won't try to decode it.
				*/
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes the decode fail if any element follows the expected children.
			decodeContent(reader, xbContext, true);
		} // decode

		/// From XBObject
		public override void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			/*
			* Set XSI:TYPE if the Type referenced in the Properties and the XSD_TYPE
			* don't match, which means there is an extension or restriction involved.
			*/
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)) )
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			/*
			* Now, write out the attributes. validateAttrs() will have been called to make
			* sure they're all valid.
			*/
			encodeAttrs(encoder, xbContext);

			if (ignoreContent) 
			{
				/*
				* The element was "empty" (i.e. had no children in the given
				* instance). Since it was nillable, we need to mark it as nil so when
				* reading it in again (with hasXsiNil()) we don't try to read in the
				* child content.
				*/
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} 
			else 
			{
				/*
				* encode the element's content.
				*/
				encodeContent(encoder, xbContext);
			}
		} // encode
	}
	/// <summary>
	/// Fixed set of severity values; the constructor is private, so the three static instances are
	/// the only ones and can be compared by reference.
	/// </summary>
	public class ResultSeverity
	{
    
		public static readonly ResultSeverity information = new ResultSeverity("information");
		public static readonly ResultSeverity warning = new ResultSeverity("warning");
		public static readonly ResultSeverity error = new ResultSeverity("error");
		/// <summary>
		/// Shared context created lazily on the first construction and never used in the shown
		/// code.
		/// </summary>
		private static XBContext xbContext = null;


		private string lexicalValue = null;
		private string actualValue = null;
    

		private ResultSeverity(string lexicalValue) 
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue() 
		{
			if (xbContext == null)
				xbContext = new XBContext();
        

			actualValue = lexicalValue;
		}

		public string valueOf() 
		{
			return actualValue;
		}
    
		/// <summary>
		/// Matching is exact and case-sensitive: "Warning" or " warning" throws XBEnumException, so
		/// callers decoding XML must collapse whitespace first. A null value makes CompareTo return
		/// a positive number, so it ends in the exception too.
		/// </summary>
		public static ResultSeverity validate(System.String value) 
		{
			if (information.actualValue.CompareTo(value) == 0)
				return information;

			if (warning.actualValue.CompareTo(value) == 0)
				return warning;

			if (error.actualValue.CompareTo(value) == 0)
				return error;

			throw new XBEnumException("\"" + value + "\"");
		}

		public string toString() 
		{
			return lexicalValue;
		}

		public override string ToString() 
		{
			return lexicalValue;
		}

		public static string encode(ResultSeverity value, XBContext xbContext) 
		{
			// Throws NullReferenceException when value is null; ResultOfServiceType.encodeContent
			// checks for null before calling this.
			System.String chars = value.toString();
			return chars;
		}

		public static ResultSeverity decode(System.String text, XBContext xbContext) 
		{
			ResultSeverity value = null;

			string text__ = text;

			value = ResultSeverity.validate(text__);
        
			return value;
		}
	}
	public  class ResultOfServiceType:IncomingPayloadType
	{
		/// <summary>
		/// XML Schema QName - {http://paymentorder.justice.eu/Payload/V2_0}ResultOfServiceType
		/// </summary>
		new public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfServiceType");

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}Result element.</summary>
		protected ResultSeverity result;

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}ResultDetails element.</summary>
		protected string resultDetails;
		/// <summary>
		/// Separate flag because a null resultDetails is a valid set value: ResultDetails is
		/// optional, and only this flag decides whether the element is written or read back.
		/// </summary>
		protected bool _set_resultDetails = false;

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}DateOfService element.</summary>
		protected string dateOfService;

		/// <summary>{http://paymentorder.justice.eu/Payload/V2_0}RefMessageId element.</summary>
		protected string refMessageId;

		/// XBObject array describing child elements of the "ResultOfServiceType" 
		///  content model
		protected static object[] particleInfo = {
			new XBQualifiedName("", "Result"),
			new XBQualifiedName("", "ResultDetails"),
			new XBQualifiedName("", "DateOfService"),
			new XBQualifiedName("", "RefMessageId")};


		/// Accessor methods for particle 'result'
		////<summary>Return particle result in a non-strict manner</summary>
		public ResultSeverity getResult()
		{
			if (result == null)
			{
				// The particle does not exist and user wants us
				// to throw an exception
				throw new XBException("field result not set");
			}

			return result;
		}

		////<summary>Test whether optional particle result is set.</summary>
		public bool isSetResult()
		{
			return (result != null);
		}

		////<summary>Sets the value of particle result</summary>
		////param name="value"> Value of this particle</param>
		public void setResult(ResultSeverity value)
		{
			result = value;
		}

		////<summary>Property to access granular element result as string</summary>
		public ResultSeverity Result
		{
			get
			{
				if (result == null)
				{
					// The particle does not exist and user wants us
					// to throw an exception
					throw new XBException("field result not set");
				}

				return result;
			}
			set
			{
				result = value;
			}

		}

		/// Accessor methods for particle 'resultDetails'
		////<summary>Return particle resultDetails in a non-strict manner</summary>
		public string getResultDetails()
		{
			if (!_set_resultDetails)
			{
				// The particle does not exist and user wants us
				// to throw an exception
				throw new XBException("field resultDetails not set");
			}

			return resultDetails;
		}

		////<summary>Test whether optional particle resultDetails is set.</summary>
		public bool isSetResultDetails()
		{
			return _set_resultDetails;
		}

		////<summary>Sets the value of particle resultDetails</summary>
		////param name="value"> Value of this particle</param>
		public void setResultDetails(string value)
		{
			resultDetails = value;
			_set_resultDetails = true;
		}

		////<summary>Clears particle resultDetails by setting it to non-existent state</summary>
		public void setResultDetails()
		{
			_set_resultDetails = false;
		}

		////<summary>Property to access granular element resultDetails as string</summary>
		public string ResultDetails
		{
			get
			{
				if (!_set_resultDetails)
				{
					// The particle does not exist and user wants us
					// to throw an exception
					throw new XBException("field resultDetails not set");
				}

				return resultDetails;
			}
			set
			{
				resultDetails = value;
				_set_resultDetails = true;
			}

		}

		/// Accessor methods for particle 'dateOfService'
		////<summary>Return particle dateOfService in a non-strict manner</summary>
		public string getDateOfService()
		{
			return dateOfService;
		}

		////<summary>Sets the value of particle dateOfService</summary>
		////param name="value"> Value of this particle</param>
		public void setDateOfService(string value)      
		{
			dateOfService = value;
		}

		////<summary>Property to access granular element dateOfService as string</summary>
		public string DateOfService      
		{
			get { return dateOfService;}
			set {dateOfService = value;}
		}

		/// Accessor methods for particle 'refMessageId'
		////<summary>Return particle refMessageId in a non-strict manner</summary>
		public string getRefMessageId()
		{
			return refMessageId;
		}

		////<summary>Sets the value of particle refMessageId</summary>
		////param name="value"> Value of this particle</param>
		public void setRefMessageId(string value)      
		{
			refMessageId = value;
		}

		////<summary>Property to access granular element refMessageId as string</summary>
		public string RefMessageId      
		{
			get { return refMessageId;}
			set {refMessageId = value;}
		}

		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
			{
				return true;
			}

			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Call base classes attribute encoder
			base.encodeAttrs(encoder, xbContext);
		}

		/// From XBObject<summary>
		/// Decode in the contents of the      
		///  "ResultOfServiceType" complex type
		///</summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext  xbContext, bool decodeAllContent)
		{	
			try{
				bool isNodeRead = base.decodeContent(reader, xbContext, false);

				if(isNodeRead)
				{
					string nodeName = null ;
					string nsURI = null ;
        	
					nodeName=reader.LocalName;
					nsURI=reader.NamespaceURI;
        	
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, nodeName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Current event points to START_ELEMENT of "Result"
						string text__ = reader.ReadString();

						// Whitespace is collapsed before the enum lookup, so "  error " decodes to
						// error, while inner spacing changes such as "war ning" still fail.
						text__ = XBSimpleType.whitespaceCollapse(text__);

						result = ResultSeverity.decode(text__, xbContext);



						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
						if (isNodeRead)
						{
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
		    
						}

					} 
		    
					else
					{
						// no more elements
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
						else
						{
							throw new XBOccurrencesException(0, "result");
						}


					}

					// ResultDetails is optional: when the element does not match, decoding falls
					// through to DateOfService with no error and the flag stays as it was.
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, nodeName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Current event points to START_ELEMENT of "ResultDetails"
						string text__ = reader.ReadString();

						resultDetails = String_256_Value.decode(text__, xbContext);
						// The flag is set explicitly here because the field is assigned directly
						// rather than through the property setter.
						_set_resultDetails = true;


						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
						if (isNodeRead)
						{
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
		    
						}

					} // end of if - new node

					// DateOfService is required and must follow Result or ResultDetails directly;
					// an element in any other position is reported as unexpected.
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, nodeName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Current event points to START_ELEMENT of "DateOfService"
						string text__ = reader.ReadString();

						text__ = XBSimpleType.whitespaceCollapse(text__);

						dateOfService = DateValue.decode(text__, xbContext);


						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
						if (isNodeRead)
						{
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
		    
						}

					} 
		    
					else
					{
						// no more elements
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
						else
						{
							throw new XBOccurrencesException(0, "dateOfService");
						}


					}
        	
		    
					// RefMessageId is the last required element, so the reader position is not
					// refreshed afterwards; the trailing-element check reads the reader directly.
					if ( isNodeRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, nodeName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Current event points to START_ELEMENT of "RefMessageId"
						string text__ = reader.ReadString();

						refMessageId = String_256_Value.decode(text__, xbContext);


						isNodeRead = XMLStreamHelper.moveToContentElement( reader);
		    
		    
					} 
		    
					else
					{
						// no more elements
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
						else
						{
							throw new XBOccurrencesException(0, "refMessageId");
						}


					}
        	
					if(decodeAllContent)
					{
						if(isNodeRead)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}					
					}
        	
        	


				}
				else
				{
					// An element with no children at all fails here, because Result is required.
					throw new XBOccurrencesException(0);
				}
				return isNodeRead;
			}catch(XmlException e){
				throw new XBException(e.ToString(), e);
			}
		} // decodeContent

		/// From XBObject
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			string text__ = null;


			// Encode particle "result"

			if (result == null) 
			{
				throw new XBException("field result not set");
			}
			text__ = ResultSeverity.encode(result, xbContext); 
			encoder.encodeStartElement("Result"
, ""
, ""
);
			encoder.encodeChars(text__); 
			encoder.encodeEndElement();

			// Encode particle "resultDetails"

			if (_set_resultDetails)
			{

				text__ = String_256_Value.encode(resultDetails, xbContext); 
				encoder.encodeStartElement("ResultDetails"
, ""
, ""
);
				encoder.encodeChars(text__); 
				encoder.encodeEndElement();
			}

			// Encode particle "dateOfService"

			text__ = DateValue.encode(dateOfService, xbContext); 
			encoder.encodeStartElement("DateOfService"
, ""
, ""
);
			encoder.encodeChars(text__); 
			encoder.encodeEndElement();

			// Encode particle "refMessageId"

			text__ = String_256_Value.encode(refMessageId, xbContext); 
			encoder.encodeStartElement("RefMessageId"
, ""
, ""
);
			encoder.encodeChars(text__); 
			encoder.encodeEndElement();
		} // encodeContent

		/// From XBObject
		public override void decode(XmlTextReader reader, 
			XBContext xbContext,
			bool isNilled, 
			bool hasDefault)
		{
			/*
			* BEFORE decoding the attributes, look for any namespace declarations. We
			* may need these to decode the attributes.
			*/
			base.decodeNamespaces(reader);
			/*
			* Record whether this element has empty content (is empty in the
			* instance).
			*/
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			/*
			* Read and decode all the available attributes.
			*/
			for (bool attrAvail = reader.MoveToFirstAttribute(); attrAvail; attrAvail = reader.MoveToNextAttribute() )
			{
				System.String value ;
				System.String ns ;
				System.String name ;
				System.String prefix ;

				
				value = reader.Value;

				ns = reader.NamespaceURI;
				name = reader.LocalName;
				prefix = reader.Prefix;



				// Same attribute filter as in EntryOfAppendix2Type: xsi and xmlns attributes are
				// never passed to decodeAttr.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) 
				{
					decodeAttr(name, ns, prefix, value, (System.Boolean[])  null, xbContext);				
				}

			} 

			// Verify all required attributes are seen
			validateAttrs((System.Boolean[]) null);

			/*
			* Special case for empty elements with xsi:nil="true".
			*/
			if (isNilled) 
			{   
				/*
				* Check to see if the element is really empty. If there is content,
				* then we won't try to decode it.
				*/
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		} // decode

		/// From XBObject
		public override void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			/*
			* Set XSI:TYPE if the Type referenced in the Properties and the XSD_TYPE
			* don't match, which means there is an extension or restriction involved.
			*/
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)) )
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			/*
			* Now, write out the attributes. validateAttrs() will have been called to make
			* sure they're all valid.
			*/
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil in place of children; decode then takes the isNilled
			// path and reads no content, so both sides must agree on nil for the round trip to
			// work.
			if (ignoreContent) 
			{
				/*
				* The element was "empty" (i.e. had no children in the given
				* instance). Since it was nillable, we need to mark it as nil so when
				* reading it in again (with hasXsiNil()) we don't try to read in the
				* child content.
				*/
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} 
			else 
			{
				/*
				* encode the element's content.
				*/
				encodeContent(encoder, xbContext);
			}
		} // encode
	}
}
