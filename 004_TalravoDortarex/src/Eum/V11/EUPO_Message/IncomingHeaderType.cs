// XBinder-generated class of the schema type IncomingHeaderType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;
using System.Xml;
using XBinderTypes;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.runtime.support;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
     /// <summary>
     /// Extends the header content. First come the inherited Attachment children, then
     /// ChannelMessageId, TimeOfReceipt and Participant, which are required, then ParticipantData
     /// and ExternalReferenceData, which are optional, all in this fixed order. decodeContent
     /// enforces this order and encodeContent writes it.
     /// </summary>
     public class IncomingHeaderType : HeaderType
     {
       /// <summary>
       /// Hides the base XSD_TYPE. encode in this class compares against this name, so an element
       /// declared as HeaderType but holding this class gets xsi:type IncomingHeaderType.
       /// </summary>
       public readonly static XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingHeaderType");
       /// <summary>
       /// These two strings have no presence check. encodeContent always writes their elements,
       /// whatever value they hold.
       /// </summary>
       protected string channelMessageId;
       protected string timeOfReceipt;
       protected ParticipantType participant;
       protected ParticipantDataType participantData;
       protected string externalReferenceData;
       /// <summary>
       /// Presence of ExternalReferenceData is tracked by this flag rather than by null. Setting it
       /// to null still counts as set, and the element is then encoded.
       /// </summary>
       protected bool _set_externalReferenceData;

       public string getChannelMessageId()
       {
           return channelMessageId;
       }

       public void setChannelMessageId(string value)
       {
           this.channelMessageId = value;
       }

       public string ChannelMessageId
       {
           get
           {
               return channelMessageId;
           }
           set
           {
               this.channelMessageId = value;
           }
       }

       public string getTimeOfReceipt()
       {
           return timeOfReceipt;
       }

       public void setTimeOfReceipt(string value)
       {
           this.timeOfReceipt = value;
       }

       public string TimeOfReceipt
       {
           get
           {
               return timeOfReceipt;
           }
           set
           {
               this.timeOfReceipt = value;
           }
       }

       /// <summary>
       /// Throws instead of returning null when the value is unset. Use isSetParticipant to test
       /// for it first.
       /// </summary>
       public ParticipantType getParticipant()
       {
           if (participant == null) {
    		throw new com.objsys.xbinder.runtime.XBException("field participant not set");
    	}
           return participant;
       }

       public bool isSetParticipant()
       {
           return participant != null;
       }

       public void setParticipant(ParticipantType value)
       {
           this.participant = value;
       }

       public ParticipantType Participant
       {
           get
           {
               if (participant == null) {
    		    throw new com.objsys.xbinder.runtime.XBException("field participant not set");
    	    }
               return participant;
           }
           set
           {
               this.participant = value;
           }
       }

       /// <summary>
       /// Throws when unset, even though the element is optional. Check isSetParticipantData first.
       /// </summary>
       public ParticipantDataType getParticipantData()
       {
           if (participantData == null) {
    		throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
    	}
           return participantData;
       }

       public bool isSetParticipantData()
       {
           return participantData != null;
       }

       public void setParticipantData(ParticipantDataType value)
       {
           this.participantData = value;
       }

       public ParticipantDataType ParticipantData
       {
           get
           {
               if (participantData == null) {
    		    throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
    	    }
               return participantData;
           }
           set
           {
               this.participantData = value;
           }
       }

       public string getExternalReferenceData()
       {
           if (!_set_externalReferenceData) {
    		throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
    	}
           return externalReferenceData;
       }

       public bool isSetExternalReferenceData()
       {
           return _set_externalReferenceData;
       }

       public void setExternalReferenceData(string value)
       {
           this.externalReferenceData = value;
           this._set_externalReferenceData = true;
       }

       /// <summary>
       /// This overload only clears the flag and keeps the old string. Later reads throw, and
       /// encodeContent omits the element.
       /// </summary>
       public void setExternalReferenceData()
       {
           this._set_externalReferenceData = false;
       }

       public string ExternalReferenceData
       {
           get
           {
               if (!_set_externalReferenceData) {
    		    throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
    	    }
               return externalReferenceData;
           }
           set
           {
               this.externalReferenceData = value;
               this._set_externalReferenceData = true;
           }
       }

       /// <summary>
       /// This class adds no attributes, so all three attribute hooks only delegate to HeaderType.
       /// </summary>
       protected override void validateAttrs(bool[] _attrPresenceFlags)
       {
           base.validateAttrs(_attrPresenceFlags);
       }


       protected override bool decodeAttr(String name, String ns, String prefix, 
       String text, bool[] _attrPresenceFlags, XBContext xbContext)

       {
    	if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)
    )
    		return true;
    	return false;

       }

       protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
       {
    	base.encodeAttrs(encoder, xbContext);

       }

       /// <summary>
       /// Hides HeaderType's table. Indices 0 to 4 follow the element order that decodeContent
       /// checks one after another.
       /// </summary>
       protected static object[] particleInfo = { 
             new XBQualifiedName("","ChannelMessageId"), 
             new XBQualifiedName("","TimeOfReceipt"), 
             new XBQualifiedName("","Participant"), 
             new XBQualifiedName("","ParticipantData"), 
             new XBQualifiedName("","ExternalReferenceData")
       };

       /// <summary>
       /// Reads the attachments through the base class, then the header fields in fixed order. If a
       /// required element is missing, it throws XBUnexpectedElementException when another element
       /// is found in its place, or XBOccurrencesException when the content has ended. Optional
       /// elements are skipped when the current element does not match.
       /// </summary>
       protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, 
         bool decodeAllContent)
       {
        try
        {
    	    // Passes false so that the base does not reject the first child that is not an
    	    // Attachment. A true result means the reader stands on that child.
    	    bool atMoreElements = base.decodeContent(reader, xbContext, false);
    	    if (atMoreElements) {
    		    String localName = null, nsURI = null;
    		    localName = reader.LocalName;
    		    nsURI = reader.NamespaceURI;

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

                       // ReadString takes the text content as it is. Only TimeOfReceipt below has
                       // its whitespace collapsed.
                       String chardata = reader.ReadString();
                       channelMessageId =  String_150_Value.decode(chardata, xbContext);
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }
    		    else
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "channelMessageId");
    		    }

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

    			    String chardata = reader.ReadString();
    			    // Collapsing trims the leading and trailing whitespace and turns inner runs of
    			    // whitespace into a single space before the date-time is decoded.
    			    chardata = XBSimpleType.whitespaceCollapse(chardata);
    			    timeOfReceipt =  DateTimeValue.decode(chardata, xbContext);
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }
    		    else
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "timeOfReceipt");
    		    }

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
    		    {
    			    participant = new ParticipantType();
    			    xbContext.decodeSchemaLocationAttrs(reader);
    			    participant.decode(reader, xbContext, false, false);
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }
    		    else
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "participant");
    		    }

    		    // There is no else branch: when ParticipantData is absent, the current element
    		    // goes on to the ExternalReferenceData check.
    		    if (atMoreElements && 
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
    		    {
    			    participantData = new ParticipantDataType();
    			    xbContext.decodeSchemaLocationAttrs(reader);
    			    participantData.decode(reader, xbContext, false, false);
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

                       String chardata = reader.ReadString();
                       externalReferenceData =  String_4096_Value.decode(chardata, xbContext);
    			    // The presence flag is set together with the value, so after decoding,
    			    // isSetExternalReferenceData matches what the input held.
    			    _set_externalReferenceData = true;
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);
    		    }

    		    // Any element left after ExternalReferenceData is an error only when all content
    		    // must be consumed.
    		    if (decodeAllContent)
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			    }
    		    }                    
    	    }
    	    else throw new XBOccurrencesException(0);

    	    return atMoreElements;
        }
        catch (XmlException e)
        {
    	    throw new XBException(e.ToString(), e);
        }
       }

       /// <summary>
       /// The inherited Attachment elements are written first, then the fields in the same order
       /// decodeContent expects them.
       /// </summary>
       protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
       {
    	base.encodeContent(encoder, xbContext);

    	String stringval;

           stringval = String_150_Value.encode(this.channelMessageId, xbContext);

    	encoder.encodeStartElement("ChannelMessageId", "", "");
    	encoder.encodeChars(stringval);
    	encoder.encodeEndElement();


           stringval = DateTimeValue.encode(this.timeOfReceipt, xbContext);

    	encoder.encodeStartElement("TimeOfReceipt", "", "");
    	encoder.encodeChars(stringval);
    	encoder.encodeEndElement();

    	// This check runs after ChannelMessageId and TimeOfReceipt have already been written to
    	// the encoder, so a missing participant fails part-way through the element.
    	if (participant == null ) {
    		throw new com.objsys.xbinder.runtime.XBException("field participant not set");
    	}

    	encoder.encodeStartElement("Participant", "", "");
    	participant.encode(encoder, xbContext, null, false);
    	encoder.encodeEndElement();

    	// The optional elements are written only when they are present: ParticipantData when it is
    	// not null, ExternalReferenceData when its flag is set.
    	if (participantData != null ) {
    		encoder.encodeStartElement("ParticipantData", "", "");
    		participantData.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	if (_set_externalReferenceData ) {
               stringval = String_4096_Value.encode(this.externalReferenceData, xbContext);

    		encoder.encodeStartElement("ExternalReferenceData", "", "");
    		encoder.encodeChars(stringval);
    		encoder.encodeEndElement();
    	}

       }


       /// <summary>
       /// Follows the same order as HeaderType.decode but dispatches to this class's overrides. A
       /// nilled element must be empty and returns without decoding any content.
       /// </summary>
       public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
         bool hasDefault)
       {
    	base.decodeNamespaces(reader);
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    	for (bool haveAnotherAttribute = reader.MoveToFirstAttribute();
    		 haveAnotherAttribute; haveAnotherAttribute = reader.MoveToNextAttribute())
    	{
               String attrvalue = reader.Value;
               String nsURI = reader.NamespaceURI;
               String localName = reader.LocalName;
               String prefix = reader.Prefix;

               if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                       (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
               {
                   decodeAttr(localName, nsURI, prefix, attrvalue, null, xbContext);
               }
    	}

    	validateAttrs(null);

    	if (isNilled)
    	{
    		XMLStreamHelper.assertEmptyElement(reader);
    		return;
    	}

    	decodeContent(reader, xbContext, true);
       }

       /// <summary>
       /// The same as the base encode except that it writes this class's XSD_TYPE when the declared
       /// type differs. With ignoreContent, the method returns after writing xsi:nil, so no
       /// required fields are checked.
       /// </summary>
       public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
    		     XBQualifiedName elemDeclType, bool ignoreContent)
       {
    	base.encodeNamespaces(encoder);

    	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    		encoder.encodeXsiType(XSD_TYPE);
    	}

    	encodeAttrs(encoder, xbContext);

           if (ignoreContent)
           {
    	    encoder.encodeAttr("nil", 
    			"http://www.w3.org/2001/XMLSchema-instance", 
    			"xsi",
    			"true");

               return;
           }

           encodeContent(encoder, xbContext);
       }
     }
}
