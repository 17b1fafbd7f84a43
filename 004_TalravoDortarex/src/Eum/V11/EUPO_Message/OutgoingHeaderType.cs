// XBinder-generated class of the schema type OutgoingHeaderType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;
using System.Xml;
using XBinderTypes;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.runtime.support;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
     public class OutgoingHeaderType : HeaderType
     {
       /// <summary>
       /// Qualified schema type name. encode writes it as xsi:type when the declared element type
       /// passed in differs.
       /// </summary>
       public readonly static XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingHeaderType");
       /// <summary>
       /// Required in decodeContent, yet unguarded here: the getter returns null when unset, there
       /// is no isSet method, and encodeContent passes it to String_256_Value.encode regardless.
       /// </summary>
       protected string messageId;

       public string getMessageId()
       {
           return messageId;
       }

       public void setMessageId(string value)
       {
           this.messageId = value;
       }

       public string MessageId
       {
           get
           {
               return messageId;
           }
           set
           {
               this.messageId = value;
           }
       }

       /// <summary>
       /// Optional element whose presence is tracked by the flag below rather than by null. Setting
       /// null still marks it present, and encodeContent still writes a RefChannelMessageId
       /// element.
       /// </summary>
       protected string refChannelMessageId;
       protected bool _set_refChannelMessageId;

       /// <summary>
       /// Throws when the flag is clear, even if an older string is still stored in the field.
       /// </summary>
       public string getRefChannelMessageId()
       {
           if (!_set_refChannelMessageId) {
    		throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
    	}
           return refChannelMessageId;
       }

       public bool isSetRefChannelMessageId()
       {
           return _set_refChannelMessageId;
       }

       public void setRefChannelMessageId(string value)
       {
           this.refChannelMessageId = value;
           this._set_refChannelMessageId = true;
       }

       /// <summary>
       /// This overload clears only the flag. The previous string stays in the field but is no
       /// longer returned by the getter or encoded.
       /// </summary>
       public void setRefChannelMessageId()
       {
           this._set_refChannelMessageId = false;
       }

       public string RefChannelMessageId
       {
           get
           {
               if (!_set_refChannelMessageId) {
    		    throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
    	    }
               return refChannelMessageId;
           }
           set
           {
               this.refChannelMessageId = value;
               this._set_refChannelMessageId = true;
           }
       }

       /// <summary>
       /// Required complex child. Null means unset, which the getter and encodeContent both reject
       /// with XBException.
       /// </summary>
       protected ParticipantType participant;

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
       /// Optional, using the same flag scheme as refChannelMessageId.
       /// </summary>
       protected string externalReferenceData;
       protected bool _set_externalReferenceData;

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
       /// Clears only the flag, so the element is left out of encoding while the old string remains
       /// in the field.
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
       /// Holds the element text after whitespace collapsing, not converted to any other type. Like
       /// messageId, it has no presence check.
       /// </summary>
       protected string timeOfCreation;

       public string getTimeOfCreation()
       {
           return timeOfCreation;
       }

       public void setTimeOfCreation(string value)
       {
           this.timeOfCreation = value;
       }

       public string TimeOfCreation
       {
           get
           {
               return timeOfCreation;
           }
           set
           {
               this.timeOfCreation = value;
           }
       }

       protected override void validateAttrs(bool[] _attrPresenceFlags)
       {
           base.validateAttrs(_attrPresenceFlags);
       }


       /// <summary>
       /// With no attributes of its own, only the base type can claim an attribute, so any other
       /// name returns false.
       /// </summary>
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
       /// Child names in schema order. decodeContent tests entries 0 to 4 in turn, so this order
       /// must match the element order there and in encodeContent.
       /// </summary>
       protected static object[] particleInfo = { 
             new XBQualifiedName("","MessageId"), 
             new XBQualifiedName("","RefChannelMessageId"), 
             new XBQualifiedName("","Participant"), 
             new XBQualifiedName("","ExternalReferenceData"), 
             new XBQualifiedName("","TimeOfCreation")
       };

       /// <summary>
       /// Walks MessageId, RefChannelMessageId, Participant, ExternalReferenceData and
       /// TimeOfCreation in that order. Required elements throw when missing or out of place;
       /// optional ones are skipped when the current name does not match. Example with only
       /// MessageId, Participant and TimeOfCreation present: tests 1 and 3 fail, so on a fresh
       /// object both flags stay false and decoding succeeds.
       /// </summary>
       protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, 
         bool decodeAllContent)
       {
        try
        {
    	    bool atMoreElements = base.decodeContent(reader, xbContext, false);
    	    if (atMoreElements) {
    		    String localName = null, nsURI = null;
    		    localName = reader.LocalName;
    		    nsURI = reader.NamespaceURI;

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

                       // The element text is read with ReadString and passed through
                       // String_256_Value.decode before being stored. The reader is then advanced
                       // to the next element.
                       String chardata = reader.ReadString();
                       messageId =  String_256_Value.decode(chardata, xbContext);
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
    			    throw new XBOccurrencesException(0, "messageId");
    		    }

    		    // This optional test has no else branch. A non-matching element falls through to
    		    // the Participant test, which reports it as unexpected if it is not Participant.
    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

                       String chardata = reader.ReadString();
                       refChannelMessageId =  String_150_Value.decode(chardata, xbContext);
    			    // The flag is set with the value, so the getter and encodeContent treat the
    			    // element as present.
    			    _set_refChannelMessageId = true;
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
    		    {
    			    // A new ParticipantType is created on each decode, replacing any earlier one
    			    // instead of merging into it.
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

    		    // Optional like RefChannelMessageId. A non-matching element is left for the
    		    // TimeOfCreation test.
    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
    		    {
    			    xbContext.decodeSchemaLocationAttrs(reader);

                       String chardata = reader.ReadString();
                       externalReferenceData =  String_4096_Value.decode(chardata, xbContext);
    			    _set_externalReferenceData = true;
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
    			    // Only whitespace collapsing is applied here, with no decode call of the kind
    			    // the other string elements go through.
    			    chardata = XBSimpleType.whitespaceCollapse(chardata);
    			    timeOfCreation = chardata;
    			    // The name is not re-read after this last child, since only the
    			    // decodeAllContent check below looks at the reader again.
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);
    		    }
    		    else
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "timeOfCreation");
    		    }

    		    // With decodeAllContent true, any element after TimeOfCreation is rejected. With
    		    // false, the caller gets true back and continues reading from that element.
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
       /// Writes children in the order decodeContent expects. Optional elements appear only when
       /// their flags are set. A null participant throws, while messageId and timeOfCreation are
       /// written with whatever value they hold.
       /// </summary>
       protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
       {
    	base.encodeContent(encoder, xbContext);

    	String stringval;

           stringval = String_256_Value.encode(this.messageId, xbContext);

    	encoder.encodeStartElement("MessageId", "", "");
    	encoder.encodeChars(stringval);
    	encoder.encodeEndElement();

    	// Presence is decided by the flag, not by the value, so a set flag with a null string
    	// still produces the element.
    	if (_set_refChannelMessageId ) {
               stringval = String_150_Value.encode(this.refChannelMessageId, xbContext);

    		encoder.encodeStartElement("RefChannelMessageId", "", "");
    		encoder.encodeChars(stringval);
    		encoder.encodeEndElement();
    	}

    	// Checked after MessageId and any RefChannelMessageId have already been written, so a
    	// failure here leaves partial output in the encoder.
    	if (participant == null ) {
    		throw new com.objsys.xbinder.runtime.XBException("field participant not set");
    	}

    	encoder.encodeStartElement("Participant", "", "");
    	participant.encode(encoder, xbContext, null, false);
    	encoder.encodeEndElement();

    	if (_set_externalReferenceData ) {
               stringval = String_4096_Value.encode(this.externalReferenceData, xbContext);

    		encoder.encodeStartElement("ExternalReferenceData", "", "");
    		encoder.encodeChars(stringval);
    		encoder.encodeEndElement();
    	}

    	// Written exactly as stored, with no encode step, mirroring the decode side.
    	stringval = this.timeOfCreation;

    	encoder.encodeStartElement("TimeOfCreation", "", "");
    	encoder.encodeChars(stringval);
    	encoder.encodeEndElement();

       }


       /// <summary>
       /// Attributes in the XML Schema instance and xmlns namespaces are skipped. Every other
       /// attribute goes through decodeAttr, whose result is ignored. hasDefault is not used.
       /// </summary>
       public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
         bool hasDefault)
       {
    	base.decodeNamespaces(reader);
    	// Checked before the attribute loop, while the reader is still on the element rather than
    	// on one of its attributes.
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

    	// A nilled element must be empty, so the child fields keep whatever values they held
    	// before this call.
    	if (isNilled)
    	{
    		XMLStreamHelper.assertEmptyElement(reader);
    		return;
    	}

    	decodeContent(reader, xbContext, true);
       }

       /// <summary>
       /// Writes namespaces, then an xsi:type when the declared type differs, then attributes. It
       /// then writes either xsi:nil="true" when ignoreContent is set, or the child elements.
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
