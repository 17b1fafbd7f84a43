/*
 * Holds one of eight incoming payload elements as an XML choice group, and _whichField records
 * which branch is live. decode reads the element the reader is on, tests it against particleInfo
 * in order, then builds and decodes the matching payload type and records that branch. encode
 * switches on _whichField and writes that single element under the payload namespace. Each
 * branch's setters store the value and switch _whichField, while its getters throw unless that
 * branch is the live one. acceptsElem lets a caller test an element name against the same eight
 * names before calling decode.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class _IncomingPayloadSG
	{
		/// <summary>
		/// None (0) means no branch is chosen. The other members follow particleInfo order, so
		/// particleInfo[i] pairs with the member of value i + 1. For example, index 7,
		/// OppositionToPaymentOrder, sets oppositionToPaymentOrder, whose value is 8.
		/// </summary>
		public enum Choice
		{
			None = 0,
			newFormA, updateFormA, completionFormA, acceptanceOfProposal, entryOfAppendix2, resultOfService, incomingLetter, oppositionToPaymentOrder
		}
		
		/// <summary>
		/// Starts as None. Choosing another branch does not clear the earlier fields, but every
		/// getter checks this value first, so a stale object from a previous branch is never
		/// returned.
		/// </summary>
		protected Choice _whichField;
		protected bool elementEmpty = false;
	
		protected NewFormAType newFormA;
		protected UpdateFormAType updateFormA;
		protected CompletionFormAType completionFormA;
		protected AcceptanceOfProposalPayloadType acceptanceOfProposal;
		protected EntryOfAppendix2Type entryOfAppendix2;
		protected ResultOfServiceType resultOfService;
		protected IncomingLetterType incomingLetter;
		protected OppositionToPaymentOrderType oppositionToPaymentOrder;
	
		/// <summary>
		/// Returns true as soon as the namespace and local name match one of the eight particleInfo
		/// entries, and false when none does. It changes no state.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return(true);
			} // particle[0]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
				return(true);
			} // particle[1]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
				return(true);
			} // particle[2]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
				return(true);
			} // particle[3]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
				return(true);
			} // particle[4]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) {
				return(true);
			} // particle[5]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[6], elemNs, elemLocalName)) {
				return(true);
			} // particle[6]
			if (XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[7], elemNs, elemLocalName)) {
				return(true);
			} // particle[7]
			return(false);
		} // acceptsElem
	
		/// <summary>
		/// Throws when another branch is live or none is, even if newFormA still holds an object
		/// from an earlier set.
		/// </summary>
		public NewFormAType getNewFormA() 
		{
			if (_whichField != Choice.newFormA) {
				throw new XBException("field newFormA not set");
			} // if
			return newFormA;
		}
	
		public bool isSetNewFormA() 
		{
			return(this._whichField == Choice.newFormA);
		}
	
		/// <summary>
		/// Makes newFormA the live branch whatever was chosen before, and stores the value as
		/// given.
		/// </summary>
		public void setNewFormA(NewFormAType value) 
		{
			this.newFormA = value;
			_whichField = Choice.newFormA;
		}

		/// <summary>
		/// The property's getter and setter follow the same rules as getNewFormA and setNewFormA.
		/// </summary>
		public NewFormAType NewFormA
		{
			get
			{
				if (_whichField != Choice.newFormA) {
					throw new XBException("field newFormA not set");
				} // if
				return newFormA;
			}
			set
			{
				this.newFormA = value;
				_whichField = Choice.newFormA;
			}
		}
	
		/// <summary>
		/// Throws unless updateFormA is the live branch.
		/// </summary>
		public UpdateFormAType getUpdateFormA() 
		{
			if (_whichField != Choice.updateFormA) {
				throw new XBException("field updateFormA not set");
			} // if
			return updateFormA;
		}
	
		public bool isSetUpdateFormA() 
		{
			return(this._whichField == Choice.updateFormA);
		}
	
		/// <summary>
		/// Switches the live branch to updateFormA. The previously chosen field keeps its object
		/// but can no longer be read.
		/// </summary>
		public void setUpdateFormA(UpdateFormAType value) 
		{
			this.updateFormA = value;
			_whichField = Choice.updateFormA;
		}

		public UpdateFormAType UpdateFormA
		{
			get
			{
				if (_whichField != Choice.updateFormA) {
					throw new XBException("field updateFormA not set");
				} // if
				return updateFormA;
			}
			set
			{
				this.updateFormA = value;
				_whichField = Choice.updateFormA;
			}
		}
	
		/// <summary>
		/// Throws unless completionFormA is the live branch.
		/// </summary>
		public CompletionFormAType getCompletionFormA() 
		{
			if (_whichField != Choice.completionFormA) {
				throw new XBException("field completionFormA not set");
			} // if
			return completionFormA;
		}
	
		public bool isSetCompletionFormA() 
		{
			return(this._whichField == Choice.completionFormA);
		}
	
		public void setCompletionFormA(CompletionFormAType value) 
		{
			this.completionFormA = value;
			_whichField = Choice.completionFormA;
		}

		public CompletionFormAType CompletionFormA
		{
			get
			{
				if (_whichField != Choice.completionFormA) {
					throw new XBException("field completionFormA not set");
				} // if
				return completionFormA;
			}
			set
			{
				this.completionFormA = value;
				_whichField = Choice.completionFormA;
			}
		}
	
		/// <summary>
		/// The field's type is AcceptanceOfProposalPayloadType, while the element name in
		/// particleInfo and encode is AcceptanceOfProposal.
		/// </summary>
		public AcceptanceOfProposalPayloadType getAcceptanceOfProposal() 
		{
			if (_whichField != Choice.acceptanceOfProposal) {
				throw new XBException("field acceptanceOfProposal not set");
			} // if
			return acceptanceOfProposal;
		}
	
		public bool isSetAcceptanceOfProposal() 
		{
			return(this._whichField == Choice.acceptanceOfProposal);
		}
	
		public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value) 
		{
			this.acceptanceOfProposal = value;
			_whichField = Choice.acceptanceOfProposal;
		}

		public AcceptanceOfProposalPayloadType AcceptanceOfProposal
		{
			get
			{
				if (_whichField != Choice.acceptanceOfProposal) {
					throw new XBException("field acceptanceOfProposal not set");
				} // if
				return acceptanceOfProposal;
			}
			set
			{
				this.acceptanceOfProposal = value;
				_whichField = Choice.acceptanceOfProposal;
			}
		}
	
		/// <summary>
		/// Throws unless entryOfAppendix2 is the live branch.
		/// </summary>
		public EntryOfAppendix2Type getEntryOfAppendix2() 
		{
			if (_whichField != Choice.entryOfAppendix2) {
				throw new XBException("field entryOfAppendix2 not set");
			} // if
			return entryOfAppendix2;
		}
	
		public bool isSetEntryOfAppendix2() 
		{
			return(this._whichField == Choice.entryOfAppendix2);
		}
	
		public void setEntryOfAppendix2(EntryOfAppendix2Type value) 
		{
			this.entryOfAppendix2 = value;
			_whichField = Choice.entryOfAppendix2;
		}

		public EntryOfAppendix2Type EntryOfAppendix2
		{
			get
			{
				if (_whichField != Choice.entryOfAppendix2) {
					throw new XBException("field entryOfAppendix2 not set");
				} // if
				return entryOfAppendix2;
			}
			set
			{
				this.entryOfAppendix2 = value;
				_whichField = Choice.entryOfAppendix2;
			}
		}
	
		/// <summary>
		/// Throws unless resultOfService is the live branch.
		/// </summary>
		public ResultOfServiceType getResultOfService() 
		{
			if (_whichField != Choice.resultOfService) {
				throw new XBException("field resultOfService not set");
			} // if
			return resultOfService;
		}
	
		public bool isSetResultOfService() 
		{
			return(this._whichField == Choice.resultOfService);
		}
	
		public void setResultOfService(ResultOfServiceType value) 
		{
			this.resultOfService = value;
			_whichField = Choice.resultOfService;
		}

		public ResultOfServiceType ResultOfService
		{
			get
			{
				if (_whichField != Choice.resultOfService) {
					throw new XBException("field resultOfService not set");
				} // if
				return resultOfService;
			}
			set
			{
				this.resultOfService = value;
				_whichField = Choice.resultOfService;
			}
		}
	
		/// <summary>
		/// Throws unless incomingLetter is the live branch.
		/// </summary>
		public IncomingLetterType getIncomingLetter() 
		{
			if (_whichField != Choice.incomingLetter) {
				throw new XBException("field incomingLetter not set");
			} // if
			return incomingLetter;
		}
	
		public bool isSetIncomingLetter() 
		{
			return(this._whichField == Choice.incomingLetter);
		}
	
		public void setIncomingLetter(IncomingLetterType value) 
		{
			this.incomingLetter = value;
			_whichField = Choice.incomingLetter;
		}

		public IncomingLetterType IncomingLetter
		{
			get
			{
				if (_whichField != Choice.incomingLetter) {
					throw new XBException("field incomingLetter not set");
				} // if
				return incomingLetter;
			}
			set
			{
				this.incomingLetter = value;
				_whichField = Choice.incomingLetter;
			}
		}
	
		/// <summary>
		/// Throws unless oppositionToPaymentOrder is the live branch. That payload's own
		/// Formsheet_F getter throws in the same way when its child is missing.
		/// </summary>
		public OppositionToPaymentOrderType getOppositionToPaymentOrder() 
		{
			if (_whichField != Choice.oppositionToPaymentOrder) {
				throw new XBException("field oppositionToPaymentOrder not set");
			} // if
			return oppositionToPaymentOrder;
		}
	
		public bool isSetOppositionToPaymentOrder() 
		{
			return(this._whichField == Choice.oppositionToPaymentOrder);
		}
	
		public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value) 
		{
			this.oppositionToPaymentOrder = value;
			_whichField = Choice.oppositionToPaymentOrder;
		}

		public OppositionToPaymentOrderType OppositionToPaymentOrder
		{
			get
			{
				if (_whichField != Choice.oppositionToPaymentOrder) {
					throw new XBException("field oppositionToPaymentOrder not set");
				} // if
				return oppositionToPaymentOrder;
			}
			set
			{
				this.oppositionToPaymentOrder = value;
				_whichField = Choice.oppositionToPaymentOrder;
			}
		}
	
		/// <summary>
		/// Returns Choice.None until a setter or decode has run. Callers can switch on the result
		/// instead of testing each isSet method.
		/// </summary>
		public Choice getWhichField() 
		{
			return(this._whichField);
		}
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", 
			"_IncomingPayloadSG");
		/// <summary>
		/// The order matters twice: decode tests the entries in this order, and index i lines up
		/// with the Choice member of value i + 1.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormA"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormA"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormA"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposal"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResultOfService"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingLetter"), 
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrder")
		};
		/// <summary>
		/// Expects the reader to be on the start of one choice element and decodes only that
		/// element. The result of moveToContentElement is ignored, so the caller must read the
		/// reader's position afterwards.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			try {
				// check if it is the next particle
				String name = null;
				String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						ns, name)) {
					// The field is replaced before decoding, but _whichField is set only after the
					// decode returns. If the payload's decode throws, the earlier branch marker
					// stays while this field already holds the new, partly filled object.
					newFormA = new NewFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					newFormA.decode(reader, xbContext, false, false);
					this._whichField = Choice.newFormA;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						ns, name)) {
					updateFormA = new UpdateFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					updateFormA.decode(reader, xbContext, false, false);
					this._whichField = Choice.updateFormA;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						ns, name)) {
					completionFormA = new CompletionFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					completionFormA.decode(reader, xbContext, false, false);
					this._whichField = Choice.completionFormA;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3],
						ns, name)) {
					acceptanceOfProposal = new AcceptanceOfProposalPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					acceptanceOfProposal.decode(reader, xbContext, false, false);
					this._whichField = Choice.acceptanceOfProposal;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4],
						ns, name)) {
					entryOfAppendix2 = new EntryOfAppendix2Type();
					xbContext.decodeSchemaLocationAttrs(reader);
					entryOfAppendix2.decode(reader, xbContext, false, false);
					this._whichField = Choice.entryOfAppendix2;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5],
						ns, name)) {
					resultOfService = new ResultOfServiceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					resultOfService.decode(reader, xbContext, false, false);
					this._whichField = Choice.resultOfService;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[6],
						ns, name)) {
					incomingLetter = new IncomingLetterType();
					xbContext.decodeSchemaLocationAttrs(reader);
					incomingLetter.decode(reader, xbContext, false, false);
					this._whichField = Choice.incomingLetter;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[7],
						ns, name)) {
					// Example: an OppositionToPaymentOrder element reaches this last test only
					// after the seven names before it fail to match.
					oppositionToPaymentOrder = new OppositionToPaymentOrderType();
					xbContext.decodeSchemaLocationAttrs(reader);
					oppositionToPaymentOrder.decode(reader, xbContext, false, false);
					this._whichField = Choice.oppositionToPaymentOrder;
					XMLStreamHelper.moveToContentElement(reader);
				} // if 
				else {
					// No name matched, so nothing is decoded and _whichField keeps its previous
					// value.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(ns, name));
				} // else
			} catch (XmlException e) {
				// Reader failures become XBException with the XmlException kept as the inner
				// exception, as in the payload types.
				throw new XBException(e.ToString(), e);
			}
		}
	
		/// <summary>
		/// When encodingRoot is true, encodeSchemaLocationAttrs runs right after the chosen
		/// element's start tag, before the payload writes its own namespaces, attributes and
		/// content.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// Comparing with 0 is the same as testing for Choice.None, so an empty group fails
			// before anything is written.
			if (_whichField == 0) {
				throw new XBException("no field set in choice group");
			} // if
			switch (_whichField) {
				case Choice.newFormA:
				encoder.encodeStartElement("NewFormA", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				// In the encode methods shown for payload types, a null declared type writes no
				// xsi:type, and false writes the content rather than xsi:nil.
				newFormA.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.updateFormA:
				encoder.encodeStartElement("UpdateFormA", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				updateFormA.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.completionFormA:
				encoder.encodeStartElement("CompletionFormA", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				completionFormA.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.acceptanceOfProposal:
				encoder.encodeStartElement("AcceptanceOfProposal", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				acceptanceOfProposal.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.entryOfAppendix2:
				encoder.encodeStartElement("EntryOfAppendix2", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				entryOfAppendix2.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.resultOfService:
				encoder.encodeStartElement("ResultOfService", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				resultOfService.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.incomingLetter:
				encoder.encodeStartElement("IncomingLetter", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				incomingLetter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				case Choice.oppositionToPaymentOrder:
				encoder.encodeStartElement("OppositionToPaymentOrder", 
				_Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
				// Writes the opposition payload's attributes, then its ReferenceNumber and
				// Formsheet_F children, inside the element opened above.
				oppositionToPaymentOrder.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
				// Reached only for a Choice value outside the eight branches, such as an integer
				// cast to Choice, because None is rejected above.
				default:
					 throw new XBException("no field set for choice group"); 
			} // switch
		}
	}
}
