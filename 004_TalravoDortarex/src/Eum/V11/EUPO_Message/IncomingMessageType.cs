// XBinder-generated class of the schema type IncomingMessageType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;
using System.Xml;
using XBinderTypes;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.runtime.support;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
     public class IncomingMessageType : EUPOMessageType
     {
       /// <summary>
       /// Qualified schema type name of this class. encode compares it with the type the enclosing
       /// element declares to decide whether an xsi:type attribute must be written.
       /// </summary>
       public readonly static XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingMessageType");
       /// <summary>
       /// Required child element. Null means not set, and getHeader, the Header getter and
       /// encodeContent all throw XBException in that case.
       /// </summary>
       protected IncomingHeaderType header;

       /// <summary>
       /// Throws instead of returning null, so call isSetHeader first when the header may not have
       /// been decoded or assigned yet.
       /// </summary>
       public IncomingHeaderType getHeader()
       {
           if (header == null) {
    		throw new com.objsys.xbinder.runtime.XBException("field header not set");
    	}
           return header;
       }

       public bool isSetHeader()
       {
           return header != null;
       }

       /// <summary>
       /// Passing null unsets the field, so a later encode throws.
       /// </summary>
       public void setHeader(IncomingHeaderType value)
       {
           this.header = value;
       }

       public IncomingHeaderType Header
       {
           get
           {
               if (header == null) {
    		    throw new com.objsys.xbinder.runtime.XBException("field header not set");
    	    }
               return header;
           }
           set
           {
               this.header = value;
           }
       }

       /// <summary>
       /// Required payload, with the same null-means-unset rule as header. During decoding, its
       /// type's acceptsElem decides from the element name whether the current element starts it.
       /// </summary>
       protected Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG incomingPayload;

       public Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG getIncomingPayload()
       {
           if (incomingPayload == null) {
    		throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
    	}
           return incomingPayload;
       }

       public bool isSetIncomingPayload()
       {
           return incomingPayload != null;
       }

       public void setIncomingPayload(Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG value)
       {
           this.incomingPayload = value;
       }

       public Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG IncomingPayload
       {
           get
           {
               if (incomingPayload == null) {
    		    throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
    	    }
               return incomingPayload;
           }
           set
           {
               this.incomingPayload = value;
           }
       }

       /// <summary>
       /// No attributes are declared here, so validation is left entirely to the base type.
       /// </summary>
       protected override void validateAttrs(bool[] _attrPresenceFlags)
       {
           base.validateAttrs(_attrPresenceFlags);
       }


       /// <summary>
       /// Returns true only when the base type recognises the attribute. Any other name yields
       /// false, and decode ignores that result.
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
       /// Expected child names in schema order, with only Header listed. The payload is matched
       /// through acceptsElem instead of by a fixed name.
       /// </summary>
       protected static object[] particleInfo = { 
             new XBQualifiedName("","Header")
       };

       /// <summary>
       /// Reads the base type's content first, then exactly one Header, then one payload. Returns
       /// whether the reader still sits on a further element. When decodeAllContent is true, any
       /// leftover element is an error instead. XmlException is wrapped in XBException, so callers
       /// catch one exception type for both malformed XML and schema mismatches.
       /// </summary>
       protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, 
         bool decodeAllContent)
       {
        try
        {
    	    // False is passed so the base type stops after its own elements and leaves the reader
    	    // on the next one rather than rejecting it.
    	    bool atMoreElements = base.decodeContent(reader, xbContext, false);
    	    if (atMoreElements) {
    		    String localName = null, nsURI = null;
    		    localName = reader.LocalName;
    		    nsURI = reader.NamespaceURI;

    		    if (atMoreElements &&
    			    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
    		    {
    			    // A new object is created on each decode, so a header from an earlier decode
    			    // of this instance is replaced, not merged.
    			    header = new IncomingHeaderType();
    			    xbContext.decodeSchemaLocationAttrs(reader);
    			    header.decode(reader, xbContext, false, false);
    			    // Moves to the next element after the header. The name is re-read only if one
    			    // exists, because the payload test below needs it.
    			    atMoreElements = XMLStreamHelper.moveToContentElement(reader);

    			    if (atMoreElements)
    			    {
    				    localName = reader.LocalName;
    				    nsURI = reader.NamespaceURI;
    			    }
    		    }
    		    else
    		    {
    			    // A non-matching element is reported by its own name. Running out of elements
    			    // instead reports header as missing.
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "header");
    		    }

    		    if (atMoreElements &&
    			    Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.acceptsElem(nsURI, localName))
    		    {
    			    incomingPayload = new Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG();
    			    incomingPayload.decode(reader, xbContext);
    			    // Uses isEndContent rather than moveToContentElement, so atMoreElements stays
    			    // true only when something other than the closing tag follows the payload.
    			    atMoreElements = !XMLStreamHelper.isEndContent(reader);
    		    }
    		    else
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(nsURI, localName);
    			    }
    			    throw new XBOccurrencesException(0, "incomingPayload");
    		    }

    		    if (decodeAllContent)
    		    {
    			    if (atMoreElements)
    			    {
    				    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			    }
    		    }                    
    	    }
    	    else throw new XBOccurrencesException(0);

    	    // With decodeAllContent true, this is false here, since any leftover element has
    	    // already thrown.
    	    return atMoreElements;
        }
        catch (XmlException e)
        {
    	    throw new XBException(e.ToString(), e);
        }
       }

       protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
       {
    	// The base type's elements are written first, matching the order in which decodeContent
    	// reads them.
    	base.encodeContent(encoder, xbContext);

    	// Checked before the Header start tag, so an unset header fails without opening that
    	// element.
    	if (header == null ) {
    		throw new com.objsys.xbinder.runtime.XBException("field header not set");
    	}

    	encoder.encodeStartElement("Header", "", "");
    	header.encode(encoder, xbContext, null, false);
    	encoder.encodeEndElement();

    	if (incomingPayload == null ) {
    		throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
    	}

    	// No wrapper element is written around the payload here, only its own encode call, unlike
    	// Header above.
    	incomingPayload.encode(encoder, xbContext, false);

       }


       /// <summary>
       /// Reads the attributes, then the content. Attributes in the XML Schema instance and xmlns
       /// namespaces are not passed to decodeAttr. hasDefault is not used.
       /// </summary>
       public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
         bool hasDefault)
       {
    	base.decodeNamespaces(reader);
    	// Checked while the reader is still on the element itself, before MoveToFirstAttribute
    	// moves it onto an attribute.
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

    	// A nilled element must be empty, so decoding stops after the attributes, and header and
    	// incomingPayload keep their previous values.
    	if (isNilled)
    	{
    		XMLStreamHelper.assertEmptyElement(reader);
    		return;
    	}

    	decodeContent(reader, xbContext, true);
       }

       /// <summary>
       /// When elemDeclType is given and differs from XSD_TYPE, xsi:type is written naming this
       /// type. When ignoreContent is true, xsi:nil="true" is written in place of any child
       /// elements.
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
