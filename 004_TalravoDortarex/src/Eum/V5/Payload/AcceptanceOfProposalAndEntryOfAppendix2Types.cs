/*
 * Maps two incoming payload messages and a five-way choice of payload elements to and from XML,
 * using the runtime's reader, encoder and context types. For each payload class, decode reads
 * namespaces, checks for an empty element, passes every attribute outside the xsi and xmlns
 * namespaces to decodeAttr, validates attributes, and then either asserts a nil element is empty
 * or calls decodeContent. decodeContent lets the base class read its inherited elements first and
 * then requires each of this type's child elements exactly once, in the fixed order of
 * particleInfo. Encoding mirrors that order: namespaces, an optional xsi:type, attributes, then
 * either xsi:nil or the child elements. _IncomingPayloadSG holds one selected payload, chooses it
 * by the element name on decode, and wraps it in the matching qualified element on encode.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
	public class AcceptanceOfProposalType : IncomingPayloadType
	{
		/// <summary>
		/// Compared in encode with the declared element type; an xsi:type attribute naming this
		/// type is written only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","AcceptanceOfProposalType");
		/// <summary>
		/// Expected child element names, in sequence order, with an empty namespace, so they match
		/// unqualified local elements; decodeContent indexes this array by position, and
		/// encodeContent writes the same names in the same order.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName("","ReferenceNumber"), new XBQualifiedName("","AcceptanceOfProposal"), new XBQualifiedName("","Confirmation"), new XBQualifiedName("","DateOfProposal") };
		protected string referenceNumber;
		
		/// <summary>
		/// A bool has no unset state, so a value that was never decoded or set encodes as whatever
		/// BooleanValue.encode makes of false.
		/// </summary>
		protected bool acceptanceOfProposal;
		
		/// <summary>
		/// The only field with a null guard: the getter, the property getter and encodeContent all
		/// throw XBException while it is null, so callers can test isSetConfirmation first.
		/// </summary>
		protected ConfirmationType confirmation;
		
		protected string dateOfProposal;

		public 
			string getReferenceNumber()
		{ 
			return referenceNumber;
		}

		public 
			void setReferenceNumber(string value)
		{
			referenceNumber = value;
		}

		public string ReferenceNumber
		{
			get { return referenceNumber; }
			set { referenceNumber = value; }
		}

		public 
			bool getAcceptanceOfProposal()
		{ 
			return acceptanceOfProposal;
		}

		public 
			void setAcceptanceOfProposal(bool value)
		{
			acceptanceOfProposal = value;
		}

		public bool AcceptanceOfProposal
		{
			get { return acceptanceOfProposal; }
			set { acceptanceOfProposal = value; }
		}

		public 
			ConfirmationType getConfirmation()
		{
			
			if (confirmation == null)
				throw new XBException( "field confirmation not set");
			return confirmation;
		}

		public 
			bool isSetConfirmation() { return (confirmation != null); }

		public 
			void setConfirmation(ConfirmationType value)
		{
			confirmation = value;
		}

		public ConfirmationType Confirmation
		{
			get
			{
				
				if (confirmation == null)
					throw new XBException( "field confirmation not set");
				return confirmation;
			}
			set { confirmation = value; }
		}

		public 
			string getDateOfProposal()
		{ 
			return dateOfProposal;
		}

		public 
			void setDateOfProposal(string value)
		{
			dateOfProposal = value;
		}

		public string DateOfProposal
		{
			get { return dateOfProposal; }
			set { dateOfProposal = value; }
		}

		/// <summary>
		/// Adds no attribute checks of its own and forwards the presence flags, which decode passes
		/// as null, to the base.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// Returns true only when the base class consumed the attribute; decode does not look at
		/// the result.
		/// </summary>
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Returns whether the reader still sits on an element after this type's content. Each step
		/// either consumes the expected element and advances, or throws:
		/// XBUnexpectedElementException when a different element is present, XBOccurrencesException
		/// when content ended early. For example, if Confirmation follows ReferenceNumber directly,
		/// step 1 fails its name match and throws for Confirmation. XmlException from the reader is
		/// rethrown wrapped in XBException.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			
			try {
			// Passing false stops the base from rejecting the elements that follow, which belong
			// to this type; its result says whether any element is left for step 0.
			bool moreElements = base.decodeContent(reader, xbContext, false);
			if(moreElements)
			{
			String elemLocalName_ = null;
			String elemNsURI_ = null;
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;
			
			// 0: element referenceNumber
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI_, elemLocalName_))
			{
			
			// Schema location attributes are read while the reader is still on the start tag,
			// before ReadString moves past the element.
			xbContext.decodeSchemaLocationAttrs(reader);
	
	{
		// The reference number text goes to its decoder as read, without the whitespace collapse
		// applied to the boolean and the date.
		string data_ = reader.ReadString();
		referenceNumber = ReferenceNumberValue.decode(data_, xbContext);
	}
			
			// Moves to the next element start; the name locals are refreshed only when one exists,
			// and the next step's test then fails on moreElements alone.
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			if (moreElements) { 
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;}
			}
			else
			{
			// Separates a wrong element, which is reported by name, from the end of content, which
			// is reported as a missing occurrence.
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"referenceNumber");
			
			}
			
			// 1: element acceptanceOfProposal
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI_, elemLocalName_))
			{
			
			xbContext.decodeSchemaLocationAttrs(reader);
	
	{
		string data_ = reader.ReadString();
		data_ = XBSimpleType.whitespaceCollapse(data_);
		acceptanceOfProposal = BooleanValue.decode(data_, xbContext);
	}
			
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			if (moreElements) { 
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;}
			}
			else
			{
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"acceptanceOfProposal");
			
			}
			
			// 2: element confirmation
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI_, elemLocalName_))
			{
			// The nested decode gets isNilled and hasDefault as false, so it always decodes
			// content, with decodeAllContent true, and rejects extra elements inside Confirmation.
			confirmation = new ConfirmationType();
			xbContext.decodeSchemaLocationAttrs(reader);
		{
		confirmation.decode(reader, xbContext, false, false);
	}
			
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			if (moreElements) { 
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;}
			}
			else
			{
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"confirmation");
			
			}
			
			// 3: element dateOfProposal
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsURI_, elemLocalName_))
			{
			
			xbContext.decodeSchemaLocationAttrs(reader);
	
	{
		string data_ = reader.ReadString();
		data_ = XBSimpleType.whitespaceCollapse(data_);
		dateOfProposal = DateValue.decode(data_, xbContext);
	}
			
			// The name locals are not refreshed after the last element, because the trailing check
			// below reads the name from the reader.
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"dateOfProposal");
			
			}
			
			
			// When decode calls with true, any element left after DateOfProposal is an error; when
			// a derived type calls with false, the remaining elements are left for it.
			if (decodeAllContent)
			{
			if (moreElements)
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			else
			{
			// Reached when the base leaves no element at all, so even the required ReferenceNumber
			// is missing.
			throw new XBOccurrencesException(0);
			}
			return moreElements;
			}
			catch (XmlException e) { throw new XBException(e.ToString(), e); }
		}

		/// <summary>
		/// Writes base content first and then the four elements in the order decodeContent expects.
		/// The string values go through encodeChars and the boolean text through
		/// encodeCharsNoEscaping.
		/// </summary>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			base.encodeContent(encoder, xbContext);
			
			{
				string data_ = ReferenceNumberValue.encode(referenceNumber, xbContext);
				encoder.encodeStartElement("ReferenceNumber", "", "");
				encoder.encodeChars(data_);
				encoder.encodeEndElement();
			}
			
			{
				string data_ = BooleanValue.encode(acceptanceOfProposal, xbContext);
				encoder.encodeStartElement("AcceptanceOfProposal", "", "");
				encoder.encodeCharsNoEscaping(data_);
				encoder.encodeEndElement();
			}
			
			// Only confirmation is checked here; referenceNumber and dateOfProposal go to their
			// value encoders whatever they hold.
			if (confirmation == null)
				throw new XBException( "field confirmation not set");
			encoder.encodeStartElement("Confirmation", "", "");
			// The declared type is null, so the nested encode never adds xsi:type for
			// Confirmation.
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			{
				string data_ = DateValue.encode(dateOfProposal, xbContext);
				encoder.encodeStartElement("DateOfProposal", "", "");
				encoder.encodeChars(data_);
				encoder.encodeEndElement();
			}
			
		}

		/// <summary>
		/// The order matters: namespaces and the empty check are taken before the reader moves onto
		/// attributes, and attributes are finished before content. hasDefault is not used.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Walks the attributes of the current element; the loop ends when MoveToNextAttribute
			// finds no more.
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				String data_ = reader.Value;
				String uri_ = reader.NamespaceURI;
				String name_ = reader.LocalName;
				String prefix_ = reader.Prefix;
				// Attributes in the schema-instance and namespace-declaration namespaces are left
				// to the namespace and context handling, so decodeAttr never sees them.
				if (uri_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri_.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr(name_, uri_, prefix_, data_, null, xbContext);
			}
			validateAttrs(null);

			// A nilled element must be empty; otherwise content is decoded with decodeAllContent
			// true, so trailing elements are rejected.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// For example, an element declared with a base type but carrying this type gets an
		/// xsi:type attribute; a null declared type writes none. Attributes, including xsi:nil, are
		/// written before any content.
		/// </summary>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			    encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
				encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
			else
				encodeContent(encoder, xbContext);
		}

		public 
			AcceptanceOfProposalType() {}
	}

	/// <summary>
	/// Follows the same decode and encode pattern as AcceptanceOfProposalType, with two required
	/// child elements.
	/// </summary>
	public class EntryOfAppendix2Type : IncomingPayloadType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","EntryOfAppendix2Type");
		/// <summary>
		/// Element order for decodeContent: index 0 ReferenceNumber, index 1 Confirmation, both
		/// unqualified.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName("","ReferenceNumber"), new XBQualifiedName("","Confirmation") };
		protected string referenceNumber;
		
		/// <summary>
		/// Guarded like the confirmation field above: the getters and encodeContent throw while it
		/// is null.
		/// </summary>
		protected ConfirmationType confirmation;

		public 
			string getReferenceNumber()
		{ 
			return referenceNumber;
		}

		public 
			void setReferenceNumber(string value)
		{
			referenceNumber = value;
		}

		public string ReferenceNumber
		{
			get { return referenceNumber; }
			set { referenceNumber = value; }
		}

		public 
			ConfirmationType getConfirmation()
		{
			
			if (confirmation == null)
				throw new XBException( "field confirmation not set");
			return confirmation;
		}

		public 
			bool isSetConfirmation() { return (confirmation != null); }

		public 
			void setConfirmation(ConfirmationType value)
		{
			confirmation = value;
		}

		public ConfirmationType Confirmation
		{
			get
			{
				
				if (confirmation == null)
					throw new XBException( "field confirmation not set");
				return confirmation;
			}
			set { confirmation = value; }
		}

		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Base content is read first, then ReferenceNumber and Confirmation exactly once each and
		/// in that order; errors are reported in the same way as in AcceptanceOfProposalType.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			
			try {
			bool moreElements = base.decodeContent(reader, xbContext, false);
			if(moreElements)
			{
			String elemLocalName_ = null;
			String elemNsURI_ = null;
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;
			
			// 0: element referenceNumber
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI_, elemLocalName_))
			{
			
			xbContext.decodeSchemaLocationAttrs(reader);
	
	{
		string data_ = reader.ReadString();
		referenceNumber = ReferenceNumberValue.decode(data_, xbContext);
	}
			
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			if (moreElements) { 
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;}
			}
			else
			{
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"referenceNumber");
			
			}
			
			// 1: element confirmation
			
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI_, elemLocalName_))
			{
			confirmation = new ConfirmationType();
			xbContext.decodeSchemaLocationAttrs(reader);
		{
		confirmation.decode(reader, xbContext, false, false);
	}
			
			// Confirmation is the last element, so the name locals are not refreshed; the trailing
			// check reads the reader directly.
			moreElements = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
			if (moreElements)
			throw new XBUnexpectedElementException(elemNsURI_, elemLocalName_);
			throw new XBOccurrencesException(0,"confirmation");
			
			}
			
			
			if (decodeAllContent)
			{
			if (moreElements)
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			else
			{
			// Reached when the base leaves no element, so the required ReferenceNumber is missing.
			throw new XBOccurrencesException(0);
			}
			return moreElements;
			}
			catch (XmlException e) { throw new XBException(e.ToString(), e); }
		}

		/// <summary>
		/// Writes ReferenceNumber and then Confirmation, which is the order decodeContent requires.
		/// </summary>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			base.encodeContent(encoder, xbContext);
			
			{
				string data_ = ReferenceNumberValue.encode(referenceNumber, xbContext);
				encoder.encodeStartElement("ReferenceNumber", "", "");
				encoder.encodeChars(data_);
				encoder.encodeEndElement();
			}
			
			if (confirmation == null)
				throw new XBException( "field confirmation not set");
			encoder.encodeStartElement("Confirmation", "", "");
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				String data_ = reader.Value;
				String uri_ = reader.NamespaceURI;
				String name_ = reader.LocalName;
				String prefix_ = reader.Prefix;
				if (uri_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri_.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr(name_, uri_, prefix_, data_, null, xbContext);
			}
			validateAttrs(null);

			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			    encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
				encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
			else
				encodeContent(encoder, xbContext);
		}

		public 
			EntryOfAppendix2Type() {}
	}

	/// <summary>
	/// Holds one of five payloads, chosen by _whichField. A setter selects its branch but does not
	/// clear the other fields, so values from earlier branches stay stored while the guarded
	/// getters make them unreachable.
	/// </summary>
	public class _IncomingPayloadSG
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","_IncomingPayloadSG");
		/// <summary>
		/// Qualified names, unlike the unqualified children of the payload types. Index i matches
		/// the Choice value i + 1; for example, particleInfo[3] is AcceptanceOfProposal, which is
		/// Choice.acceptanceOfProposal with value 4.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","NewFormA"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","UpdateFormA"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","CompletionFormA"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","AcceptanceOfProposal"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0","EntryOfAppendix2") };

		/// <summary>
		/// None comes first, so it is the default, and a new instance has no branch selected until
		/// a setter or decode runs.
		/// </summary>
		public enum Choice : int { None, newFormA, updateFormA, completionFormA, acceptanceOfProposal, entryOfAppendix2 };

		/// <summary>
		/// Decides which getter may return its field and which element encode writes.
		/// </summary>
		protected Choice _whichField;

		protected bool elementEmpty;
		
		protected NewFormAType newFormA;

		protected UpdateFormAType updateFormA;

		protected CompletionFormAType completionFormA;

		protected AcceptanceOfProposalType acceptanceOfProposal;

		protected EntryOfAppendix2Type entryOfAppendix2;

		/// <summary>
		/// Lets a caller test the current element against all five names before creating and
		/// decoding a group instance.
		/// </summary>
		public 
			static bool acceptsElem(string elemNs, string elemLocalName)
		{
			
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName))
				return true;
			return false;
		}

		
		public 
			NewFormAType getNewFormA()
		{
			
			// The guard checks the selector and not the field, so after setNewFormA(null)
			// isSetNewFormA is true and this getter returns null.
			if (_whichField != Choice.newFormA)
				throw new XBException( "field newFormA not set");
			return newFormA;
		}

		public 
			bool isSetNewFormA() { return (_whichField == Choice.newFormA); }

		public 
			void setNewFormA(NewFormAType value)
		{
			
			newFormA = value;
			_whichField = Choice.newFormA;
		}

		
		public NewFormAType NewFormA
		{
			get
			{
				
				if (_whichField != Choice.newFormA)
					throw new XBException( "field newFormA not set");
				return newFormA;
			}
			// Assigning here selects this branch, as setNewFormA does.
			set
			{
				newFormA = value;
				_whichField = Choice.newFormA;
			}
		}
		
		public 
			UpdateFormAType getUpdateFormA()
		{
			
			if (_whichField != Choice.updateFormA)
				throw new XBException( "field updateFormA not set");
			return updateFormA;
		}

		public 
			bool isSetUpdateFormA() { return (_whichField == Choice.updateFormA); }

		public 
			void setUpdateFormA(UpdateFormAType value)
		{
			
			updateFormA = value;
			_whichField = Choice.updateFormA;
		}

		
		public UpdateFormAType UpdateFormA
		{
			get
			{
				
				if (_whichField != Choice.updateFormA)
					throw new XBException( "field updateFormA not set");
				return updateFormA;
			}
			// Like NewFormA, this setter selects this branch.
			set
			{
				updateFormA = value;
				_whichField = Choice.updateFormA;
			}
		}
		
		public 
			CompletionFormAType getCompletionFormA()
		{
			
			if (_whichField != Choice.completionFormA)
				throw new XBException( "field completionFormA not set");
			return completionFormA;
		}

		public 
			bool isSetCompletionFormA() { return (_whichField == Choice.completionFormA); }

		public 
			void setCompletionFormA(CompletionFormAType value)
		{
			
			completionFormA = value;
			_whichField = Choice.completionFormA;
		}

		
		public CompletionFormAType CompletionFormA
		{
			get
			{
				
				if (_whichField != Choice.completionFormA)
					throw new XBException( "field completionFormA not set");
				return completionFormA;
			}
			// Selects this branch, as setCompletionFormA does.
			set
			{
				completionFormA = value;
				_whichField = Choice.completionFormA;
			}
		}
		
		public 
			AcceptanceOfProposalType getAcceptanceOfProposal()
		{
			
			if (_whichField != Choice.acceptanceOfProposal)
				throw new XBException( "field acceptanceOfProposal not set");
			return acceptanceOfProposal;
		}

		public 
			bool isSetAcceptanceOfProposal() { return (_whichField == Choice.acceptanceOfProposal); }

		public 
			void setAcceptanceOfProposal(AcceptanceOfProposalType value)
		{
			
			acceptanceOfProposal = value;
			_whichField = Choice.acceptanceOfProposal;
		}

		
		public AcceptanceOfProposalType AcceptanceOfProposal
		{
			get
			{
				
				if (_whichField != Choice.acceptanceOfProposal)
					throw new XBException( "field acceptanceOfProposal not set");
				return acceptanceOfProposal;
			}
			// Selects this branch, as setAcceptanceOfProposal does.
			set
			{
				acceptanceOfProposal = value;
				_whichField = Choice.acceptanceOfProposal;
			}
		}
		
		public 
			EntryOfAppendix2Type getEntryOfAppendix2()
		{
			
			if (_whichField != Choice.entryOfAppendix2)
				throw new XBException( "field entryOfAppendix2 not set");
			return entryOfAppendix2;
		}

		public 
			bool isSetEntryOfAppendix2() { return (_whichField == Choice.entryOfAppendix2); }

		public 
			void setEntryOfAppendix2(EntryOfAppendix2Type value)
		{
			
			entryOfAppendix2 = value;
			_whichField = Choice.entryOfAppendix2;
		}

		
		public EntryOfAppendix2Type EntryOfAppendix2
		{
			get
			{
				
				if (_whichField != Choice.entryOfAppendix2)
					throw new XBException( "field entryOfAppendix2 not set");
				return entryOfAppendix2;
			}
			// Selects this branch, as setEntryOfAppendix2 does.
			set
			{
				entryOfAppendix2 = value;
				_whichField = Choice.entryOfAppendix2;
			}
		}
		

		/// <summary>
		/// Returns None until a branch is selected; encode throws in that state.
		/// </summary>
		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Dispatches on the element under the reader, decodes only the matching branch, and then
		/// advances to the next element while discarding whether one exists. An element matching
		/// none of the five names throws XBException with its qualified name.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			
			try {
			String elemLocalName_ = null;
			String elemNsURI_ = null;
			elemLocalName_ = reader.LocalName;
			elemNsURI_ = reader.NamespaceURI;
			
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI_, elemLocalName_))
				{
			
			newFormA = new NewFormAType();
			xbContext.decodeSchemaLocationAttrs(reader);
	// Passing false for isNilled means the nested payload always decodes its content fully.
	newFormA.decode(reader, xbContext, false, false);
			
			// The selector changes only after the nested decode returns; if it throws, the
			// selector keeps its earlier value.
			_whichField = Choice.newFormA;
			XMLStreamHelper.moveToContentElement(reader);}
			else
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI_, elemLocalName_))
				{
			
			updateFormA = new UpdateFormAType();
			xbContext.decodeSchemaLocationAttrs(reader);
	updateFormA.decode(reader, xbContext, false, false);
			
			_whichField = Choice.updateFormA;
			XMLStreamHelper.moveToContentElement(reader);}
			else
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI_, elemLocalName_))
				{
			
			completionFormA = new CompletionFormAType();
			xbContext.decodeSchemaLocationAttrs(reader);
	completionFormA.decode(reader, xbContext, false, false);
			
			_whichField = Choice.completionFormA;
			XMLStreamHelper.moveToContentElement(reader);}
			else
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsURI_, elemLocalName_))
				{
			
			acceptanceOfProposal = new AcceptanceOfProposalType();
			xbContext.decodeSchemaLocationAttrs(reader);
	acceptanceOfProposal.decode(reader, xbContext, false, false);
			
			_whichField = Choice.acceptanceOfProposal;
			XMLStreamHelper.moveToContentElement(reader);}
			else
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNsURI_, elemLocalName_))
				{
			
			entryOfAppendix2 = new EntryOfAppendix2Type();
			xbContext.decodeSchemaLocationAttrs(reader);
	entryOfAppendix2.decode(reader, xbContext, false, false);
			
			_whichField = Choice.entryOfAppendix2;
			XMLStreamHelper.moveToContentElement(reader);}
			else
				throw new XBException("Unexpected element: "+XBQualifiedName.toString(elemNsURI_, elemLocalName_));
			}
			catch (XmlException e) { throw new XBException(e.ToString(), e); }
		}

		/// <summary>
		/// Writes the selected payload inside its qualified wrapper element, using the namespace
		/// and prefix from _Payload, and passes a null declared type so the payload writes no
		/// xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
		{
			
			// None is rejected here with its own message; the default case below catches any other
			// value outside the enum.
			if (_whichField == Choice.None)
				throw new XBException("no field set in choice group");

			switch (_whichField)
			{
				case Choice.newFormA:
									encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					// Schema location attributes go only on the root element, when encodingRoot is
					// true.
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
			newFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
			case Choice.updateFormA:
								encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
			updateFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
			case Choice.completionFormA:
								encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
			completionFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
			case Choice.acceptanceOfProposal:
								encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
			acceptanceOfProposal.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
			case Choice.entryOfAppendix2:
								encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
			entryOfAppendix2.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
			default:
				throw new XBException("no field set for choice group");
			}
		}
		
		public 
			_IncomingPayloadSG() {}
	}
}
