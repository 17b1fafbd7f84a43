// XBinder-generated class of the schema type ResultOfServiceType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Holds the content of a ResultOfServiceType element. The inherited IncomingPayloadType
    /// content comes first, followed by its own children in fixed order: Result, an optional
    /// ResultDetails, DateOfService and RefMessageId.
    /// </summary>
    public class ResultOfServiceType : IncomingPayloadType
    {
    	/// <summary>
    	/// encode compares this name with the declared type of the element. It writes xsi:type only
    	/// when the two differ.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","ResultOfServiceType");
    	/// <summary>
    	/// A null value means Result is unset. The getter and encodeContent both throw in that
    	/// case, because the element is required.
    	/// </summary>
    	protected ResultSeverity result;
    	protected string resultDetails;
    	/// <summary>
    	/// Presence of ResultDetails is tracked by this flag and not by null. Passing null to
    	/// setResultDetails(string) still counts as set.
    	/// </summary>
    	protected bool _set_resultDetails;
    	/// <summary>
    	/// DateOfService and RefMessageId have no presence check. Their getters return null if
    	/// nothing was assigned, and encodeContent writes them unconditionally.
    	/// </summary>
    	protected string dateOfService;
    	protected string refMessageId;
    	/// <summary>
    	/// These are the child element names in schema order, all in the empty namespace.
    	/// decodeContent matches them by index 0 to 3.
    	/// </summary>
    	protected static Object[] particleInfo = new Object[] {new XBQualifiedName("","Result"),
    															new XBQualifiedName("","ResultDetails"),
    															new XBQualifiedName("","DateOfService"),
    															new XBQualifiedName("","RefMessageId")};

       /// <summary>
       /// Get value of field result.
       /// </summary>
       /// <returns>Field value.</returns>
       public  ResultSeverity getResult()
       {
         // The getter throws instead of returning null, so callers that may see an unset Result
         // should call isSetResult first.
         if (result == null) {
           throw new XBException("field result not set");
         }
         return result;
       }

       /// <summary>
       /// Check whether result has been set.
       /// </summary>
       /// <returns>True if field result has been set; false otherwise.</returns>
       public  bool isSetResult()
       {
         return result != null;
       }

       /// <summary>
       /// Set value of field result.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setResult(ResultSeverity value)
       {
         // Passing null returns the field to the unset state, since isSetResult only tests for
         // null.
         result = value;
       }

       /// <summary>
       /// Get/Set value of field result.
       /// </summary>
       /// <value>Field value.</value>
       public  ResultSeverity Result 
       {
         set
         {
           result = value;
         }
         get
         {
         if (result == null) {
           throw new XBException("field result not set");
         }
           return result;
         }
       }

       /// <summary>
       /// Get value of field resultDetails.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getResultDetails()
       {
         // The getter throws on an unset field even if an earlier value is still stored in
         // resultDetails.
         if (!_set_resultDetails) {
           throw new XBException("field resultDetails not set");
         }
         return resultDetails;
       }

       /// <summary>
       /// Check whether resultDetails has been set.
       /// </summary>
       /// <returns>True if field resultDetails has been set; false otherwise.</returns>
       public  bool isSetResultDetails()
       {
         return _set_resultDetails;
       }

       /// <summary>
       /// Set value of field resultDetails.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setResultDetails(string value)
       {
         resultDetails = value;
         // The flag is raised for any value, including null.
         _set_resultDetails = true;
       }

       /// <summary>
       /// Mark field resultDetails as unset.
       /// </summary>
       public  void setResultDetails()
       {
    	  // This overload clears only the flag and leaves the old string in place. The getter then
    	  // throws, and encodeContent omits the element.
    	  _set_resultDetails = false;
       }

       /// <summary>
       /// Get/Set value of field resultDetails.
       /// </summary>
       /// <value>Field value.</value>
       public  string ResultDetails 
       {
         set
         {
           resultDetails = value;
           _set_resultDetails = true;
         }
         get
         {
         if (!_set_resultDetails) {
           throw new XBException("field resultDetails not set");
         }
           return resultDetails;
         }
       }

       /// <summary>
       /// Get value of field dateOfService.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getDateOfService()
       {
         // This getter returns the raw field without a presence check.
         return dateOfService;
       }

       /// <summary>
       /// Set value of field dateOfService.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setDateOfService(string value)
       {
         dateOfService = value;
       }

       /// <summary>
       /// Get/Set value of field dateOfService.
       /// </summary>
       /// <value>Field value.</value>
       public  string DateOfService 
       {
         set 
         {
           dateOfService = value;
         }
         get
         {
           return dateOfService;
         }
       }
       /// <summary>
       /// Get value of field refMessageId.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getRefMessageId()
       {
         return refMessageId;
       }

       /// <summary>
       /// Set value of field refMessageId.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setRefMessageId(string value)
       {
         refMessageId = value;
       }

       /// <summary>
       /// Get/Set value of field refMessageId.
       /// </summary>
       /// <value>Field value.</value>
       public  string RefMessageId 
       {
         set 
         {
           refMessageId = value;
         }
         get
         {
           return refMessageId;
         }
       }

    	/// <summary>
    	/// The type declares no attributes of its own, so attribute validation, decoding and
    	/// encoding all defer to the base class.
    	/// </summary>
    	protected override void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs( _attrPresenceFlags);
    	}

    	protected override bool decodeAttr(
    		String name,
    		String ns,
    		String prefix,
    		String text,
    		bool[] _attrPresenceFlags,
    		XBContext xbContext)
    	{
    		if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)){return true;}
    		// The return value reports whether the attribute was recognised. decode ignores it, so
    		// unknown attributes are dropped silently.
    		return false;
    	}


    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// The content is decoded as a strict sequence. Each required child either matches at the
    	/// current position or throws. The optional ResultDetails is skipped when it does not
    	/// match. The method returns whether the reader still sits on an unconsumed element.
    	/// </summary>
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    try{
    	bool    moreContent;		// Moved to next content element?
      		String		nextName=null;
      		String		nextNS=null;
      		String		nextValue=null;
    	String tempString;
    	// The base content is decoded with decodeAllContent false, so it stops at the first child
    	// it does not own instead of rejecting it.
    	moreContent = base.decodeContent(reader, xbContext, false);
    	if (moreContent)
    	{
    		nextName = reader.LocalName;
    		nextNS = reader.NamespaceURI;
    	// Result is required. A different element here raises an unexpected-element error, and
    	// reaching the end raises an occurrence error naming result.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			tempString = nextValue;
    			// Whitespace is collapsed before the enumeration value is decoded, so surrounding
    			// spaces or newlines in the text still match.
    			tempString = XBSimpleType.whitespaceCollapse(nextValue);
    			result = ResultSeverity.decode(tempString, xbContext);
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			// The cached name is refreshed only when another element follows. The next test is
    			// guarded by moreContent, so stale values are never compared.
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "result");
    		}
    	}
    	// ResultDetails has no else branch. If it is absent, the flag stays false and the same
    	// element is tested against DateOfService.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			// Unlike the other children, this text is passed on without whitespace collapsing.
    			resultDetails = String_256_Value.decode(nextValue, xbContext);
    		    _set_resultDetails = true;
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}

    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			tempString = nextValue;
    			tempString = XBSimpleType.whitespaceCollapse(nextValue);
    			// The date is decoded after collapsing and kept as a string, not as a date object.
    			dateOfService = DateValue.decode(tempString, xbContext);
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "dateOfService");
    		}
    	}
    	// RefMessageId is the last required child. Its names are not refreshed afterwards because
    	// nothing further is matched by name.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			refMessageId = String_256_Value.decode(nextValue, xbContext);
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "refMessageId");
    		}
    	}
    	// When decode calls this method with true, any element left after RefMessageId is an
    	// error. A caller passing false gets moreContent back so it can go on with its own
    	// children.
    	if (decodeAllContent)
    	{
    		if (moreContent) 
    		{
    			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    		}
    	}
    	} else { 
    		// If the base content leaves no element, the required Result is missing. The exception
    		// then carries no field name.
    		throw new XBOccurrencesException(0);
    	}
    	return moreContent;
    	}catch(System.Xml.XmlException xbe){
    		// XmlException is wrapped so that callers only have to handle XBException.
    		throw new XBException(xbe.ToString(), xbe);
    	}
    	}
    	/// <summary>
    	/// Elements are written in the same order decodeContent expects, after the base content.
    	/// </summary>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeContent(encoder, xbContext);
    		// The check runs after the base content has already been written, so a failure leaves
    		// partial output in the encoder.
    		if (result == null){
    			throw new XBException("field result not set");
    		}
    		string tempString;
    		tempString = ResultSeverity.encode(result, xbContext);
    		encoder.encodeStartElement("Result", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		// ResultDetails is written only while its flag is set. An unset value produces no
    		// element, not an empty one.
    		if (_set_resultDetails)
    		{
    		tempString = String_256_Value.encode(resultDetails, xbContext);
    		encoder.encodeStartElement("ResultDetails", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		}
    		tempString = DateValue.encode(dateOfService, xbContext);
    		encoder.encodeStartElement("DateOfService", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		tempString = String_256_Value.encode(refMessageId, xbContext);
    		encoder.encodeStartElement("RefMessageId", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    	}



     public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
     {
    String attrName, attrNs, attrPrefix, attrValue;
       base.decodeNamespaces(reader);					// Decode namespace declarations
    // Emptiness is recorded before the reader moves onto the attributes, which would change its
    // position.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    /* Decode element's attributes  */
       for (bool hasAttrs = reader.MoveToFirstAttribute();
           hasAttrs;
           hasAttrs = reader.MoveToNextAttribute())
       {
          attrValue = reader.Value;
          attrNs = reader.NamespaceURI;
          attrName = reader.LocalName;
          attrPrefix = reader.Prefix;
    	// Attributes in the XML Schema instance and xmlns namespaces are skipped here. Namespaces
    	// are read by decodeNamespaces, and nil arrives through isNilled.
    	if ( 
    	   (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
    	   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) )
    	{
    		// Null presence flags are passed because the type tracks no required attributes.
    		decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
    	}
       }
    validateAttrs(null);

    /* Check for xsi:nil = true */
    if (isNilled)
    {
    	// A nilled element must be empty. Returning here leaves every field unset, so a later
    	// getResult throws.
    	XMLStreamHelper.assertEmptyElement(reader);
    	return;
    }
    /* Decode element's content */
    decodeContent(reader, xbContext, true);
     }

     public override void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
     {
     	base.encodeNamespaces(encoder);
    // An example is an element declared as IncomingPayloadType that carries this subtype: it gets
    // xsi:type naming ResultOfServiceType.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
    	encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) 
    {
    	// Only the attributes and xsi:nil are written. No child elements follow.
    	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    	return;
    }
    encodeContent(encoder, xbContext);
     }


     }
}
