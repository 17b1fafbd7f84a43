// XBinder-generated class of the schema type IncomingLetterType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Extends `IncomingPayloadType` with two required elements, `ReferenceNumber` then `Letter`.
    /// Both are decoded and encoded after everything the base type handles, and in that fixed
    /// order.
    /// </summary>
    public class IncomingLetterType : IncomingPayloadType
    {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","IncomingLetterType");
    	/// <summary>
    	/// There is no set flag, so null means "not set". `encodeContent` still writes the element
    	/// regardless.
    	/// </summary>
    	protected string referenceNumber;
    	/// <summary>
    	/// Required element, and null marks it as unset. `getLetter`, the `Letter` getter and
    	/// `encodeContent` all throw `XBException` while it is null.
    	/// </summary>
    	protected LetterType letter;
    	/// <summary>
    	/// This static field hides the base class's `particleInfo`. Index 0 and 1 here mean
    	/// `ReferenceNumber` and `Letter`, while the base `decodeContent` keeps using its own
    	/// array.
    	/// </summary>
    	protected static Object[] particleInfo = new Object[] {new XBQualifiedName("","ReferenceNumber"),
    															new XBQualifiedName("","Letter")};

       /// <summary>
       /// Get value of field referenceNumber.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getReferenceNumber()
       {
         return referenceNumber;
       }

       /// <summary>
       /// Set value of field referenceNumber.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setReferenceNumber(string value)
       {
         referenceNumber = value;
       }

       /// <summary>
       /// Get/Set value of field referenceNumber.
       /// </summary>
       /// <value>Field value.</value>
       public  string ReferenceNumber 
       {
         set 
         {
           referenceNumber = value;
         }
         get
         {
           return referenceNumber;
         }
       }
       /// <summary>
       /// Get value of field letter.
       /// </summary>
       /// <returns>Field value.</returns>
       public  LetterType getLetter()
       {
         // Throws rather than returning null. Callers that may meet an unset letter should test
         // `isSetLetter` first.
         if (letter == null) {
           throw new XBException("field letter not set");
         }
         return letter;
       }

       /// <summary>
       /// Check whether letter has been set.
       /// </summary>
       /// <returns>True if field letter has been set; false otherwise.</returns>
       public  bool isSetLetter()
       {
         return letter != null;
       }

       /// <summary>
       /// Set value of field letter.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setLetter(LetterType value)
       {
         letter = value;
       }

       /// <summary>
       /// Get/Set value of field letter.
       /// </summary>
       /// <value>Field value.</value>
       public  LetterType Letter 
       {
         set
         {
           letter = value;
         }
         get
         {
         if (letter == null) {
           throw new XBException("field letter not set");
         }
           return letter;
         }
       }

    	protected override void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs( _attrPresenceFlags);
    	}

    	/// <summary>
    	/// Declares no attributes of its own, so an attribute is recognised only if the base
    	/// recognises it. `decode` ignores the returned flag.
    	/// </summary>
    	protected override bool decodeAttr(
    		String name,
    		String ns,
    		String prefix,
    		String text,
    		bool[] _attrPresenceFlags,
    		XBContext xbContext)
    	{
    		if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)){return true;}
    		return false;
    	}


    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// Lets the base consume its elements first, passing false so leftovers stay on the reader.
    	/// It then requires `ReferenceNumber` followed by `Letter`. For example, after the base
    	/// reads Court, OriginatorMessageId and ResponsePDF, the reader must sit on
    	/// `ReferenceNumber`. A `Letter` in that position throws `XBUnexpectedElementException`.
    	/// </summary>
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    try{
    	bool    moreContent;		// Moved to next content element?
      		String		nextName=null;
      		String		nextNS=null;
      		String		nextValue=null;
    	moreContent = base.decodeContent(reader, xbContext, false);
    	if (moreContent)
    	{
    		nextName = reader.LocalName;
    		nextNS = reader.NamespaceURI;
    	// The `moreContent` test repeats the enclosing check, so with no further element this
    	// branch fails. The else then reports `referenceNumber` as missing.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			referenceNumber = ReferenceNumberValue.decode(nextValue, xbContext);
    			// The returned flag is taken as whether another element follows. The local name
    			// and namespace are refreshed only then, ready for the `Letter` match.
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "referenceNumber");
    		}
    	}
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nextNS, nextName))
    	{
    			// A fresh `LetterType` replaces any earlier value before it decodes itself. It
    			// passes false for `isNilled` and `hasDefault`.
    			letter = new LetterType();
    			xbContext.decodeSchemaLocationAttrs(reader);
    			letter.decode(reader, xbContext, false, false);
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "letter");
    		}
    	}
    	// `decode` passes true, so any element left after `Letter` is rejected. A subclass caller
    	// passes false and gets `moreContent` back to continue with its own elements.
    	if (decodeAllContent)
    	{
    		if (moreContent) 
    		{
    			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    		}
    	}
    	} else { 
    		// The base left no element, so the required `ReferenceNumber` is absent.
    		throw new XBOccurrencesException(0);
    	}
    	return moreContent;
    	}catch(System.Xml.XmlException xbe){
    		throw new XBException(xbe.ToString(), xbe);
    	}
    	}
    	/// <summary>
    	/// Writes base content, then `ReferenceNumber`, then `Letter`. The null check on `letter`
    	/// comes after `ReferenceNumber` has already gone to the encoder. A throw therefore leaves
    	/// that element written.
    	/// </summary>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeContent(encoder, xbContext);
    		string tempString;
    		tempString = ReferenceNumberValue.encode(referenceNumber, xbContext);
    		encoder.encodeStartElement("ReferenceNumber", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		if (letter == null){
    			throw new XBException("field letter not set");
    		}
    		encoder.encodeStartElement("Letter", "", "");
    		letter.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}



     /// <summary>
     /// Reads namespace declarations and the element's emptiness, then attributes, then content
     /// unless the element is nilled.
     /// </summary>
     public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
     {
    String attrName, attrNs, attrPrefix, attrValue;
       base.decodeNamespaces(reader);					// Decode namespace declarations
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
    	// Attributes in the XML Schema instance and xmlns namespaces are skipped, so only ordinary
    	// attributes reach `decodeAttr`.
    	if ( 
    	   (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
    	   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) )
    	{
    		decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
    	}
       }
    validateAttrs(null);

    /* Check for xsi:nil = true */
    if (isNilled)
    {
    	// A nilled element must be empty. Content decoding is skipped, so `referenceNumber` and
    	// `letter` keep whatever they held before.
    	XMLStreamHelper.assertEmptyElement(reader);
    	return;
    }
    /* Decode element's content */
    decodeContent(reader, xbContext, true);
     }

     public override void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
     {
     	base.encodeNamespaces(encoder);
    // `xsi:type` is written only when the declared element type is given and differs from this
    // type. An element declared as `IncomingPayloadType` but holding this subclass gets
    // `xsi:type`.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
    	encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // Attributes are already written, so a nilled element keeps them. It gets `xsi:nil="true"` and
    // no child elements.
    if (ignoreContent) 
    {
    	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    	return;
    }
    encodeContent(encoder, xbContext);
     }


     }
}
