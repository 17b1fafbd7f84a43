/*
 * Holds one choice among eight incoming payload elements and records in a Choice tag which one is
 * present. Every setter, property setter and successful decode stores the value and then switches
 * the tag. Every getter checks the tag before returning, so only the most recently chosen
 * alternative is reachable. decode picks the alternative by matching the reader's current element
 * against particleInfo. encode writes the start tag, optional schema location attributes and end
 * tag around the chosen payload's own encode.
 */
using com.objsys.xbinder.runtime;

using System.Xml;
using System;
using Talravo.Dortarex.Eum.V10.Payload;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class _IncomingPayloadSG
	{

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_IncomingPayloadSG");

		/// <summary>
		/// Holds qualified names indexed 0 to 7, in the same order as the Choice members after
		/// None. acceptsElem and decode both index into this array, so adding an entry means
		/// updating both methods and the enum to match.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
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
		/// Defaults to Choice.None on a new instance, so every getter throws and encode fails until
		/// an alternative is set or decoded.
		/// </summary>
		protected Choice _whichField;

		protected bool elementEmpty;

		// Element Declaration NewFormA.
		protected NewFormAType newFormA;
		// Element Declaration UpdateFormA.
		protected UpdateFormAType updateFormA;
		// Element Declaration CompletionFormA.
		protected CompletionFormAType completionFormA;
		// Element Declaration AcceptanceOfProposal.
		protected AcceptanceOfProposalPayloadType acceptanceOfProposal;
		// Element Declaration EntryOfAppendix2.
		protected EntryOfAppendix2Type entryOfAppendix2;
		// Element Declaration ResultOfService.
		protected ResultOfServiceType resultOfService;
		// Element Declaration IncomingLetter.
		protected IncomingLetterType incomingLetter;
		// Element Declaration OppositionToPaymentOrder.
		protected OppositionToPaymentOrderType oppositionToPaymentOrder;

		/// <summary>
		/// None means nothing is chosen. Each other member matches the particleInfo entry one
		/// position lower; for example, incomingLetter has value 7 and matches index 6.
		/// </summary>
		public enum Choice
		{
			None,
			newFormA,
			updateFormA,
			completionFormA,
			acceptanceOfProposal,
			entryOfAppendix2,
			resultOfService,
			incomingLetter,
			oppositionToPaymentOrder
		}; 

		/// <summary>
		/// Lets a caller check whether the reader's current element starts this group before
		/// calling decode, which throws on any other element. It tests the same eight names as
		/// decode, in the same order, and returns on the first match.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNs, elemLocalName)) return true;
		
		    // New member:
		    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNs, elemLocalName)) return true;
		
			// No match means decode would throw for this element.
			return false;
		}
		
		/// <summary>
		/// Throws when another alternative, or none, is chosen, even if newFormA still holds an
		/// object from an earlier set.
		/// </summary>
		public NewFormAType getNewFormA()
		{
			if (_whichField != Choice.newFormA)
				    throw new XBException("field newFormA not set");
			return newFormA;
		}

		/// <summary>
		/// Compares only the tag. It therefore returns false for a stored object once another
		/// alternative has been chosen.
		/// </summary>
		public bool isSetNewFormA()
		{
			return (_whichField == Choice.newFormA);
		}

		/// <summary>
		/// Stores the value and then switches the tag; the field of the previously chosen
		/// alternative is not cleared. A null value is accepted and still selects this alternative,
		/// so a non-null value must be in place before encode.
		/// </summary>
		public void setNewFormA(NewFormAType value)
		{
			newFormA = value;
			_whichField = Choice.newFormA;
		}
		
	    
	    /// <summary>
	    /// Property form of getNewFormA and setNewFormA, with the same check and the same tag
	    /// update.
	    /// </summary>
	    public NewFormAType NewFormA 
	    {
            get 
            {
                if (_whichField != Choice.newFormA)
                    throw new XBException("field newFormA not set");
                return newFormA;
            }
            set 
            {
                newFormA = value;
                _whichField = Choice.newFormA;
            }
	    }
	    

		/// <summary>
		/// Example: after setUpdateFormA(x) and then setNewFormA(y), this throws even though
		/// updateFormA still refers to x.
		/// </summary>
		public UpdateFormAType getUpdateFormA()
		{
			if (_whichField != Choice.updateFormA)
				    throw new XBException("field updateFormA not set");
			return updateFormA;
		}

		public bool isSetUpdateFormA()
		{
			return (_whichField == Choice.updateFormA);
		}

		public void setUpdateFormA(UpdateFormAType value)
		{
			updateFormA = value;
			_whichField = Choice.updateFormA;
		}
		
	    
	    public UpdateFormAType UpdateFormA 
	    {
            get 
            {
                if (_whichField != Choice.updateFormA)
                    throw new XBException("field updateFormA not set");
                return updateFormA;
            }
            set 
            {
                updateFormA = value;
                _whichField = Choice.updateFormA;
            }
	    }
	    

		public CompletionFormAType getCompletionFormA()
		{
			if (_whichField != Choice.completionFormA)
				    throw new XBException("field completionFormA not set");
			return completionFormA;
		}

		public bool isSetCompletionFormA()
		{
			return (_whichField == Choice.completionFormA);
		}

		/// <summary>
		/// Because every isSet method compares the same tag, after this call isSetCompletionFormA
		/// is the only isSet method that returns true.
		/// </summary>
		public void setCompletionFormA(CompletionFormAType value)
		{
			completionFormA = value;
			_whichField = Choice.completionFormA;
		}
		
	    
	    public CompletionFormAType CompletionFormA 
	    {
            get 
            {
                if (_whichField != Choice.completionFormA)
                    throw new XBException("field completionFormA not set");
                return completionFormA;
            }
            set 
            {
                completionFormA = value;
                _whichField = Choice.completionFormA;
            }
	    }
	    

		/// <summary>
		/// The stored type is AcceptanceOfProposalPayloadType, and decode creates an instance of
		/// that class for the AcceptanceOfProposal element.
		/// </summary>
		public AcceptanceOfProposalPayloadType getAcceptanceOfProposal()
		{
			if (_whichField != Choice.acceptanceOfProposal)
				    throw new XBException("field acceptanceOfProposal not set");
			return acceptanceOfProposal;
		}

		public bool isSetAcceptanceOfProposal()
		{
			return (_whichField == Choice.acceptanceOfProposal);
		}

		public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value)
		{
			acceptanceOfProposal = value;
			_whichField = Choice.acceptanceOfProposal;
		}
		
	    
	    public AcceptanceOfProposalPayloadType AcceptanceOfProposal 
	    {
            get 
            {
                if (_whichField != Choice.acceptanceOfProposal)
                    throw new XBException("field acceptanceOfProposal not set");
                return acceptanceOfProposal;
            }
            set 
            {
                acceptanceOfProposal = value;
                _whichField = Choice.acceptanceOfProposal;
            }
	    }
	    

		/// <summary>
		/// The check tests only the tag, not the field. A null stored through setEntryOfAppendix2
		/// is therefore returned as null rather than throwing.
		/// </summary>
		public EntryOfAppendix2Type getEntryOfAppendix2()
		{
			if (_whichField != Choice.entryOfAppendix2)
				    throw new XBException("field entryOfAppendix2 not set");
			return entryOfAppendix2;
		}

		public bool isSetEntryOfAppendix2()
		{
			return (_whichField == Choice.entryOfAppendix2);
		}

		public void setEntryOfAppendix2(EntryOfAppendix2Type value)
		{
			entryOfAppendix2 = value;
			_whichField = Choice.entryOfAppendix2;
		}
		
	    
	    public EntryOfAppendix2Type EntryOfAppendix2 
	    {
            get 
            {
                if (_whichField != Choice.entryOfAppendix2)
                    throw new XBException("field entryOfAppendix2 not set");
                return entryOfAppendix2;
            }
            set 
            {
                entryOfAppendix2 = value;
                _whichField = Choice.entryOfAppendix2;
            }
	    }
	    

		public ResultOfServiceType getResultOfService()
		{
			if (_whichField != Choice.resultOfService)
				    throw new XBException("field resultOfService not set");
			return resultOfService;
		}

		public bool isSetResultOfService()
		{
			return (_whichField == Choice.resultOfService);
		}

		/// <summary>
		/// Calling this after decode chose another alternative leaves the decoded object in its own
		/// field, where no getter will return it.
		/// </summary>
		public void setResultOfService(ResultOfServiceType value)
		{
			resultOfService = value;
			_whichField = Choice.resultOfService;
		}
		
	    
	    public ResultOfServiceType ResultOfService 
	    {
            get 
            {
                if (_whichField != Choice.resultOfService)
                    throw new XBException("field resultOfService not set");
                return resultOfService;
            }
            set 
            {
                resultOfService = value;
                _whichField = Choice.resultOfService;
            }
	    }
	    

		public IncomingLetterType getIncomingLetter()
		{
			if (_whichField != Choice.incomingLetter)
				    throw new XBException("field incomingLetter not set");
			return incomingLetter;
		}

		public bool isSetIncomingLetter()
		{
			return (_whichField == Choice.incomingLetter);
		}

		public void setIncomingLetter(IncomingLetterType value)
		{
			incomingLetter = value;
			_whichField = Choice.incomingLetter;
		}
		
	    
	    /// <summary>
	    /// Assigning through this property has the same effect as setIncomingLetter, including
	    /// switching away from whatever decode chose.
	    /// </summary>
	    public IncomingLetterType IncomingLetter 
	    {
            get 
            {
                if (_whichField != Choice.incomingLetter)
                    throw new XBException("field incomingLetter not set");
                return incomingLetter;
            }
            set 
            {
                incomingLetter = value;
                _whichField = Choice.incomingLetter;
            }
	    }
	    

		public OppositionToPaymentOrderType getOppositionToPaymentOrder()
		{
			if (_whichField != Choice.oppositionToPaymentOrder)
				    throw new XBException("field oppositionToPaymentOrder not set");
			return oppositionToPaymentOrder;
		}

		public bool isSetOppositionToPaymentOrder()
		{
			return (_whichField == Choice.oppositionToPaymentOrder);
		}

		public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value)
		{
			oppositionToPaymentOrder = value;
			_whichField = Choice.oppositionToPaymentOrder;
		}
		
	    
	    /// <summary>
	    /// The setter replaces the stored OppositionToPaymentOrderType reference rather than
	    /// changing its contents; the getter applies the usual tag check.
	    /// </summary>
	    public OppositionToPaymentOrderType OppositionToPaymentOrder 
	    {
            get 
            {
                if (_whichField != Choice.oppositionToPaymentOrder)
                    throw new XBException("field oppositionToPaymentOrder not set");
                return oppositionToPaymentOrder;
            }
            set 
            {
                oppositionToPaymentOrder = value;
                _whichField = Choice.oppositionToPaymentOrder;
            }
	    }
	    

		/// <summary>
		/// Returns None on a fresh instance. Callers can switch on this value instead of probing
		/// each isSet method.
		/// </summary>
		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Expects the reader on the start tag of one alternative. The first matching name decides,
		/// and afterwards the reader is moved to the next element start. Each field is assigned
		/// before its decode runs, but the tag changes only after decode returns, so if the child
		/// decode throws, the tag still names the previous choice. Example: on
		/// OppositionToPaymentOrder, indexes 0 to 6 fail, index 7 matches, and the tag becomes
		/// oppositionToPaymentOrder.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{           
			try
			{
				string _currLocalName = null;
				string _currNS = null;
				_currLocalName = reader.LocalName;
				_currNS = reader.NamespaceURI;

				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNS, _currLocalName)) {
					// Element NewFormA
					newFormA = new NewFormAType();
					// Schema location attributes on the child go to the context first. The child's
					// own decode then skips attributes in that namespace.
					xbContext.decodeSchemaLocationAttrs(reader);
					newFormA.decode(reader, xbContext, false, false);
					_whichField = Choice.newFormA;
					// The helper's result is ignored here; the caller reads the reader's position
					// afterwards to see what follows.
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _currNS, _currLocalName)) {
					// Element UpdateFormA
					updateFormA = new UpdateFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					updateFormA.decode(reader, xbContext, false, false);
					_whichField = Choice.updateFormA;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _currNS, _currLocalName)) {
					// Element CompletionFormA
					completionFormA = new CompletionFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					completionFormA.decode(reader, xbContext, false, false);
					_whichField = Choice.completionFormA;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _currNS, _currLocalName)) {
					// Element AcceptanceOfProposal
					acceptanceOfProposal = new AcceptanceOfProposalPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					acceptanceOfProposal.decode(reader, xbContext, false, false);
					_whichField = Choice.acceptanceOfProposal;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _currNS, _currLocalName)) {
					// Element EntryOfAppendix2
					entryOfAppendix2 = new EntryOfAppendix2Type();
					xbContext.decodeSchemaLocationAttrs(reader);
					entryOfAppendix2.decode(reader, xbContext, false, false);
					_whichField = Choice.entryOfAppendix2;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _currNS, _currLocalName)) {
					// Element ResultOfService
					resultOfService = new ResultOfServiceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					resultOfService.decode(reader, xbContext, false, false);
					_whichField = Choice.resultOfService;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _currNS, _currLocalName)) {
					// Element IncomingLetter
					incomingLetter = new IncomingLetterType();
					xbContext.decodeSchemaLocationAttrs(reader);
					incomingLetter.decode(reader, xbContext, false, false);
					_whichField = Choice.incomingLetter;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _currNS, _currLocalName)) {
					// Element OppositionToPaymentOrder
					oppositionToPaymentOrder = new OppositionToPaymentOrderType();
					xbContext.decodeSchemaLocationAttrs(reader);
					// As for every alternative, isNilled and hasDefault are false.
					// OppositionToPaymentOrderType.decode therefore goes straight to decodeContent
					// with decodeAllContent true, which rejects any extra child after Formsheet_F.
					oppositionToPaymentOrder.decode(reader, xbContext, false, false);
					_whichField = Choice.oppositionToPaymentOrder;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else {
					// The message names both the namespace and the local name, so an element with
					// the right local name in another namespace can be told apart.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(_currNS, _currLocalName));
				}
			} catch (XmlException e) {
	            // Reader errors become XBException, with the original kept as the inner exception.
	            throw new XBException(e.ToString(), e);
			}
		}

	    
	    /// <summary>
	    /// When encodingRoot is true, the context's schema location attributes are written on the
	    /// chosen start tag. They come before the payload's own namespace declarations and
	    /// attributes, which its encode adds afterwards.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
	    {
			// Checked before the switch so that an unset group throws rather than writing nothing.
			if (_whichField == Choice.None ) 
			    throw new XBException("no field set in choice group");
			switch (_whichField) {
				case Choice.newFormA:
					// Each start tag uses _Payload.NS_URI and _Payload.NS_PREFIX. The payload
					// classes write their inner children, such as ReferenceNumber, unqualified.
					encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					newFormA.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.updateFormA:
					encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					updateFormA.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.completionFormA:
					encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					completionFormA.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.acceptanceOfProposal:
					encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					acceptanceOfProposal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.entryOfAppendix2:
					encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					entryOfAppendix2.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.resultOfService:
					encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					resultOfService.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.incomingLetter:
					encoder.encodeStartElement("IncomingLetter", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					incomingLetter.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.oppositionToPaymentOrder:
					encoder.encodeStartElement("OppositionToPaymentOrder", _Payload.NS_URI, _Payload.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					// A null declared type means OppositionToPaymentOrderType.encode writes no
					// xsi:type. ignoreContent false means its full body is written, including the
					// Formsheet_F check, which can throw after this start tag is already out.
					oppositionToPaymentOrder.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				// Only a Choice value outside the named members reaches this case, since None is
				// rejected before the switch.
				default:
					throw new XBException("no field set for choice group");
			} // switch(_whichField).
		}

	}

}
