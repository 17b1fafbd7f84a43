/*
 * Holds one chosen alternative out of six payload elements, with _whichField recording which one
 * is active. Each setter stores its object and switches _whichField, and each getter throws
 * XBException unless its own alternative is the active one. decode matches the reader's current
 * element name against particleInfo, then creates and decodes the matching object and marks it
 * active. encode writes the active object inside a start and end element in _Payload.NS_URI.
 * acceptsElem lets a caller test an element name before calling decode.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload
{


    public class _IncomingPayloadSG 
    {
        /// <summary>
        /// None is 0, which is also the value of _whichField on a new instance, so encode rejects
        /// the instance until a setter or decode picks an alternative. Values 1 to 6 follow
        /// particleInfo's order, so Choice value n pairs with index n - 1.
        /// </summary>
        public enum Choice 
        {
           None = 0,
           newFormA = 1,
           updateFormA = 2,
           completionFormA = 3,
           acceptanceOfProposal = 4,
           entryOfAppendix2 = 5,
           resultOfService = 6
        }
        /// <summary>
        /// The only record of which field is active: fields for other alternatives may still hold
        /// objects from earlier calls, but their getters throw.
        /// </summary>
        protected Choice _whichField;
        protected Boolean elementEmpty = false;
        protected NewFormAType newFormA;
        protected UpdateFormAType updateFormA;
        protected CompletionFormAType completionFormA;
        protected AcceptanceOfProposalType acceptanceOfProposal;
        protected EntryOfAppendix2Type entryOfAppendix2;
        protected ResultOfServiceType resultOfService;
        
        /// <summary>
        /// Element names of the six alternatives, all in the same namespace; acceptsElem and decode
        /// test them in index order 0 to 5.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormA"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfService")
        };

        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_IncomingPayloadSG");

        /// <summary>
        /// Returns true when the name matches any of the six entries and false otherwise. It reads
        /// no instance state, so it can be called before any instance exists.
        /// </summary>
        public static Boolean acceptsElem(String elemNs, String elemLocalName)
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
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemLocalName))
                return true;
            return false;
        }
        /// <summary>
        /// Throws XBException when another alternative, or none, is active, even if newFormA still
        /// holds an object.
        /// </summary>
        public NewFormAType getNewFormA()
        {
            if (_whichField != Choice.newFormA) {
                throw new XBException("field newFormA not set");
            }
            return newFormA; 
        }
            
        /// <summary>
        /// Tests without throwing whether newFormA is the active alternative.
        /// </summary>
        public Boolean isSetNewFormA() 
        {
            return _whichField == Choice.newFormA;
        }
            
        /// <summary>
        /// A null value is stored and still makes newFormA the active choice, and getNewFormA then
        /// returns null.
        /// </summary>
        public void setNewFormA(NewFormAType value)
        {
            newFormA = value;
            _whichField = Choice.newFormA;
        }
        /// <summary>
        /// Property form of getNewFormA and setNewFormA, sharing the same field and the same
        /// _whichField check.
        /// </summary>
        public NewFormAType NewFormA
        {
            get 
            {
                if (_whichField != Choice.newFormA) {
                    throw new XBException("field newFormA not set");
                }
                return newFormA; 
            }
                    
            set 
            {
                newFormA = value;
                _whichField = Choice.newFormA;
            }
        }
            
        public UpdateFormAType getUpdateFormA()
        {
            if (_whichField != Choice.updateFormA) {
                throw new XBException("field updateFormA not set");
            }
            return updateFormA; 
        }
            
        public Boolean isSetUpdateFormA() 
        {
            return _whichField == Choice.updateFormA;
        }
            
        /// <summary>
        /// Switching to updateFormA does not clear newFormA or any other field; only _whichField
        /// changes which getter succeeds.
        /// </summary>
        public void setUpdateFormA(UpdateFormAType value)
        {
            updateFormA = value;
            _whichField = Choice.updateFormA;
        }
        public UpdateFormAType UpdateFormA
        {
            get 
            {
                if (_whichField != Choice.updateFormA) {
                    throw new XBException("field updateFormA not set");
                }
                return updateFormA; 
            }
                    
            set 
            {
                updateFormA = value;
                _whichField = Choice.updateFormA;
            }
        }
            
        /// <summary>
        /// Throws unless completionFormA is active, for example after setCompletionFormA or after
        /// decode met a CompletionFormA element.
        /// </summary>
        public CompletionFormAType getCompletionFormA()
        {
            if (_whichField != Choice.completionFormA) {
                throw new XBException("field completionFormA not set");
            }
            return completionFormA; 
        }
            
        public Boolean isSetCompletionFormA() 
        {
            return _whichField == Choice.completionFormA;
        }
            
        /// <summary>
        /// The last call wins: after setNewFormA and then setCompletionFormA, getWhichField returns
        /// Choice.completionFormA and getNewFormA throws.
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
                if (_whichField != Choice.completionFormA) {
                    throw new XBException("field completionFormA not set");
                }
                return completionFormA; 
            }
                    
            set 
            {
                completionFormA = value;
                _whichField = Choice.completionFormA;
            }
        }
            
        public AcceptanceOfProposalType getAcceptanceOfProposal()
        {
            if (_whichField != Choice.acceptanceOfProposal) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            return acceptanceOfProposal; 
        }
            
        /// <summary>
        /// Returns false both when nothing is set and when another alternative is set.
        /// </summary>
        public Boolean isSetAcceptanceOfProposal() 
        {
            return _whichField == Choice.acceptanceOfProposal;
        }
            
        public void setAcceptanceOfProposal(AcceptanceOfProposalType value)
        {
            acceptanceOfProposal = value;
            _whichField = Choice.acceptanceOfProposal;
        }
        public AcceptanceOfProposalType AcceptanceOfProposal
        {
            get 
            {
                if (_whichField != Choice.acceptanceOfProposal) {
                    throw new XBException("field acceptanceOfProposal not set");
                }
                return acceptanceOfProposal; 
            }
                    
            set 
            {
                acceptanceOfProposal = value;
                _whichField = Choice.acceptanceOfProposal;
            }
        }
            
        /// <summary>
        /// Throws unless entryOfAppendix2, which is Choice value 5 and particleInfo[4], is the
        /// active alternative.
        /// </summary>
        public EntryOfAppendix2Type getEntryOfAppendix2()
        {
            if (_whichField != Choice.entryOfAppendix2) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            return entryOfAppendix2; 
        }
            
        public Boolean isSetEntryOfAppendix2() 
        {
            return _whichField == Choice.entryOfAppendix2;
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
                if (_whichField != Choice.entryOfAppendix2) {
                    throw new XBException("field entryOfAppendix2 not set");
                }
                return entryOfAppendix2; 
            }
                    
            set 
            {
                entryOfAppendix2 = value;
                _whichField = Choice.entryOfAppendix2;
            }
        }
            
        /// <summary>
        /// Throws unless resultOfService, which is the sixth alternative and Choice value 6, is
        /// active.
        /// </summary>
        public ResultOfServiceType getResultOfService()
        {
            if (_whichField != Choice.resultOfService) {
                throw new XBException("field resultOfService not set");
            }
            return resultOfService; 
        }
            
        public Boolean isSetResultOfService() 
        {
            return _whichField == Choice.resultOfService;
        }
            
        public void setResultOfService(ResultOfServiceType value)
        {
            resultOfService = value;
            _whichField = Choice.resultOfService;
        }
        public ResultOfServiceType ResultOfService
        {
            get 
            {
                if (_whichField != Choice.resultOfService) {
                    throw new XBException("field resultOfService not set");
                }
                return resultOfService; 
            }
                    
            set 
            {
                resultOfService = value;
                _whichField = Choice.resultOfService;
            }
        }
        
        /// <summary>
        /// Returns Choice.None until a setter or decode has run, and otherwise the last alternative
        /// set.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
    
        /// <summary>
        /// Reads exactly one alternative, so the reader must already be on one of the six start
        /// elements, which acceptsElem can confirm. On a match it creates a fresh object and
        /// decodes it as not nilled with no default. It then marks the object active and calls
        /// moveToContentElement so the caller continues from what follows. Any other name throws
        /// XBException naming the element, and an XmlException is rethrown as XBException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                String localName = null;
                String namespaceURI = null;

                // The names are read once before the chain, so every branch compares against the
                // same element.
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // The branches follow particleInfo order, and the six names are distinct, so at
                // most one branch applies.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    // A fresh object is created on each decode, replacing any earlier newFormA.
                    newFormA = new NewFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    newFormA.decode(reader, xbContext, false, false);
                    // _whichField is set only after the child decode returns, so a failing child
                    // decode leaves the previous choice in _whichField, although newFormA already
                    // points to the new object.
                    _whichField = Choice.newFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                {
                    updateFormA = new UpdateFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    updateFormA.decode(reader, xbContext, false, false);
                    _whichField = Choice.updateFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
                {
                    completionFormA = new CompletionFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    completionFormA.decode(reader, xbContext, false, false);
                    _whichField = Choice.completionFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
                {
                    acceptanceOfProposal = new AcceptanceOfProposalType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    acceptanceOfProposal.decode(reader, xbContext, false, false);
                    _whichField = Choice.acceptanceOfProposal;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
                {
                    entryOfAppendix2 = new EntryOfAppendix2Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    entryOfAppendix2.decode(reader, xbContext, false, false);
                    _whichField = Choice.entryOfAppendix2;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName))
                {
                    resultOfService = new ResultOfServiceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resultOfService.decode(reader, xbContext, false, false);
                    _whichField = Choice.resultOfService;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    // Reached for any element outside the six, with _whichField left unchanged.
                    throw new XBException("Unexpected element: " 
                                            + XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the active alternative as its own element in _Payload.NS_URI with
        /// _Payload.NS_PREFIX, calls the child's encode with no declared type and ignoreContent
        /// false, then closes the element. encodingRoot adds the context's schema-location
        /// attributes right after the start tag, before the child writes anything.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, Boolean encodingRoot)
        {
            // Choice.None means nothing has been set or decoded, so there is nothing to write.
            if (_whichField == Choice.None) 
            {
                throw new XBException("no field set in choice group");
            }
            // Each case writes the element name that matches its Choice value. For example,
            // Choice.updateFormA (2) produces UpdateFormA, the name at particleInfo[1], so the
            // encoded output decodes back to the same alternative.
            switch (_whichField) 
            {
                case Choice.newFormA:
                {
                    encoder.encodeStartElement("NewFormA", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    newFormA.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                case Choice.updateFormA:
                {
                    encoder.encodeStartElement("UpdateFormA", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    updateFormA.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                case Choice.completionFormA:
                {
                    encoder.encodeStartElement("CompletionFormA", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    completionFormA.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                case Choice.acceptanceOfProposal:
                {
                    encoder.encodeStartElement("AcceptanceOfProposal", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    acceptanceOfProposal.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                case Choice.entryOfAppendix2:
                {
                    encoder.encodeStartElement("EntryOfAppendix2", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    entryOfAppendix2.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                case Choice.resultOfService:
                {
                    encoder.encodeStartElement("ResultOfService", 
                                               _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    resultOfService.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                break;
                // Reachable only when _whichField holds a value outside the named alternatives,
                // since None is rejected above.
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
    
}
