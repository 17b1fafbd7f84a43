// XBinder-generated class of the schema type Formsheet_F_Type (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// The content is an IssueDateOfPaymentOrder date followed by a Confirmation, both required and
    /// in that order, after FormsheetType's own content.
    /// </summary>
    public class Formsheet_F_Type : FormsheetType
    {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","Formsheet_F_Type");
    	/// <summary>
    	/// Holds the date text as returned by DateValue.decode; encodeContent passes it back
    	/// through DateValue.encode.
    	/// </summary>
    	protected string issueDateOfPaymentOrder;
    	protected ConfirmationType confirmation;
    	/// <summary>
    	/// Names in content order: index 0 is the date element and index 1 is the confirmation.
    	/// </summary>
    	protected static Object[] particleInfo = new Object[] {new XBQualifiedName("","IssueDateOfPaymentOrder"),
    															new XBQualifiedName("","Confirmation")};

       /// <summary>
       /// Get value of field issueDateOfPaymentOrder.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getIssueDateOfPaymentOrder()
       {
         // Unlike getConfirmation, this returns null when the date is unset instead of throwing.
         return issueDateOfPaymentOrder;
       }

       /// <summary>
       /// Set value of field issueDateOfPaymentOrder.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setIssueDateOfPaymentOrder(string value)
       {
         issueDateOfPaymentOrder = value;
       }

       /// <summary>
       /// Get/Set value of field issueDateOfPaymentOrder.
       /// </summary>
       /// <value>Field value.</value>
       public  string IssueDateOfPaymentOrder 
       {
         set 
         {
           issueDateOfPaymentOrder = value;
         }
         get
         {
           return issueDateOfPaymentOrder;
         }
       }
       /// <summary>
       /// Get value of field confirmation.
       /// </summary>
       /// <returns>Field value.</returns>
       public  ConfirmationType getConfirmation()
       {
         // Throws when unset, so callers should check isSetConfirmation first.
         if (confirmation == null) {
           throw new XBException("field confirmation not set");
         }
         return confirmation;
       }

       /// <summary>
       /// Check whether confirmation has been set.
       /// </summary>
       /// <returns>True if field confirmation has been set; false otherwise.</returns>
       public  bool isSetConfirmation()
       {
         return confirmation != null;
       }

       /// <summary>
       /// Set value of field confirmation.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setConfirmation(ConfirmationType value)
       {
         // Null is accepted and makes encodeContent fail later.
         confirmation = value;
       }

       /// <summary>
       /// Get/Set value of field confirmation.
       /// </summary>
       /// <value>Field value.</value>
       public  ConfirmationType Confirmation 
       {
         set
         {
           confirmation = value;
         }
         get
         {
         // Same unset check as getConfirmation.
         if (confirmation == null) {
           throw new XBException("field confirmation not set");
         }
           return confirmation;
         }
       }

    	protected override void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		// No attributes of its own, so validation is left to FormsheetType.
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
    		// Only attributes known to the base type are reported as handled.
    		if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)){return true;}
    		return false;
    	}


    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);
    	}

    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    try{
    	bool    moreContent;		// Moved to next content element?
      		String		nextName=null;
      		String		nextNS=null;
      		String		nextValue=null;
    	String tempString;
    	// The base is told not to reject trailing elements, because the date and the confirmation
    	// follow its content.
    	moreContent = base.decodeContent(reader, xbContext, false);
    	if (moreContent)
    	{
    		nextName = reader.LocalName;
    		nextNS = reader.NamespaceURI;
    	// The date must come first. Another element throws XBUnexpectedElementException, and the
    	// end of content throws XBOccurrencesException for issueDateOfPaymentOrder.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			// ReadString collects the element's text, which is whitespace-collapsed before
       			// DateValue.decode parses it.
       			nextValue = reader.ReadString();
    			tempString = nextValue;
    			tempString = XBSimpleType.whitespaceCollapse(nextValue);
    			issueDateOfPaymentOrder = DateValue.decode(tempString, xbContext);
    			// After ReadString the reader is past the date element; this moves to the next
    			// element start so the confirmation test sees the right name.
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "issueDateOfPaymentOrder");
    		}
    	}
    	// Confirmation must directly follow the date; otherwise the same two errors apply, naming
    	// confirmation.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nextNS, nextName))
    	{
    			confirmation = new ConfirmationType();
    			xbContext.decodeSchemaLocationAttrs(reader);
    			confirmation.decode(reader, xbContext, false, false);
    			// The names are not refreshed here, so the decodeAllContent check reads them from
    			// the reader itself.
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "confirmation");
    		}
    	}
    	// When called with true, any element after the confirmation is rejected; when called with
    	// false, the result tells the caller that content remains.
    	if (decodeAllContent)
    	{
    		if (moreContent) 
    		{
    			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    		}
    	}
    	} else { 
    		// Empty content after the base part is rejected with a zero count, because the date is
    		// required.
    		throw new XBOccurrencesException(0);
    	}
    	return moreContent;
    	}catch(System.Xml.XmlException xbe){
    		// XmlExceptions from the reader are rethrown as XBException, keeping the original text
    		// and the inner exception.
    		throw new XBException(xbe.ToString(), xbe);
    	}
    	}
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Output order mirrors decodeContent: base content, then the date, then the
    		// confirmation.
    		base.encodeContent(encoder, xbContext);
    		string tempString;
    		// The stored date string is passed to DateValue.encode as is.
    		tempString = DateValue.encode(issueDateOfPaymentOrder, xbContext);
    		encoder.encodeStartElement("IssueDateOfPaymentOrder", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		// The confirmation is checked only after the date has been written, so a missing
    		// confirmation leaves partial output in the encoder.
    		if (confirmation == null){
    			throw new XBException("field confirmation not set");
    		}
    		encoder.encodeStartElement("Confirmation", "", "");
    		confirmation.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}



     public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
     {
    String attrName, attrNs, attrPrefix, attrValue;
       base.decodeNamespaces(reader);					// Decode namespace declarations
    // Records whether the element is self-closing before the attribute loop moves the reader.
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
    	// xsi attributes and namespace declarations are skipped, because decodeNamespaces and the
    	// isNilled flag cover them.
    	if ( 
    	   (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
    	   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) )
    	{
    		decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
    	}
       }
    // Null flags, matching the null passed to decodeAttr above.
    validateAttrs(null);

    /* Check for xsi:nil = true */
    if (isNilled)
    {
    	// A nilled element must be empty, and its fields keep whatever values they held.
    	XMLStreamHelper.assertEmptyElement(reader);
    	return;
    }
    /* Decode element's content */
    decodeContent(reader, xbContext, true);
     }

     public override void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
     {
     	base.encodeNamespaces(encoder);
    // xsi:type is written only when the declared type is given and differs, for example an element
    // declared as FormsheetType that holds this subtype.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
    	encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // A nil element gets xsi:nil="true" and no content, so encodeContent's checks are skipped.
    if (ignoreContent) 
    {
    	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    	return;
    }
    encodeContent(encoder, xbContext);
     }


     }
}
