// XBinder-generated class of the schema type LetterType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    public class LetterType : FormsheetType
    {
    	/// <summary>
    	/// Schema type name checked against the declared element type in encode. When the two
    	/// differ, an xsi:type attribute carrying this name is written.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","LetterType");
    	protected string subject;
    	/// <summary>
    	/// Tracks whether Subject is present apart from its value. So setSubject(null) still counts
    	/// as set, and encodeContent writes the element.
    	/// </summary>
    	protected bool _set_subject;
    	protected string textOfLetter;
    	/// <summary>
    	/// Expected child element names in schema order, both unqualified. decodeContent matches
    	/// index 0 as Subject and index 1 as TextOfLetter.
    	/// </summary>
    	protected static Object[] particleInfo = new Object[] {new XBQualifiedName("","Subject"),
    															new XBQualifiedName("","TextOfLetter")};

       /// <summary>
       /// Get value of field subject.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getSubject()
       {
         // Throws instead of returning null, so an absent Subject is never taken for an empty one.
         // Call isSetSubject first when presence is uncertain.
         if (!_set_subject) {
           throw new XBException("field subject not set");
         }
         return subject;
       }

       /// <summary>
       /// Check whether subject has been set.
       /// </summary>
       /// <returns>True if field subject has been set; false otherwise.</returns>
       public  bool isSetSubject()
       {
         return _set_subject;
       }

       /// <summary>
       /// Set value of field subject.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setSubject(string value)
       {
         subject = value;
         _set_subject = true;
       }

       /// <summary>
       /// Mark field subject as unset.
       /// </summary>
       public  void setSubject()
       {
    	  // Only the flag is cleared. subject keeps its old string, but encodeContent will leave
    	  // the element out.
    	  _set_subject = false;
       }

       /// <summary>
       /// Get/Set value of field subject.
       /// </summary>
       /// <value>Field value.</value>
       public  string Subject 
       {
         set
         {
           subject = value;
           _set_subject = true;
         }
         get
         {
         if (!_set_subject) {
           throw new XBException("field subject not set");
         }
           return subject;
         }
       }

       /// <summary>
       /// Get value of field textOfLetter.
       /// </summary>
       /// <returns>Field value.</returns>
       public  string getTextOfLetter()
       {
         // Has no presence check. It returns null when TextOfLetter was never set or decoded.
         return textOfLetter;
       }

       /// <summary>
       /// Set value of field textOfLetter.
       /// </summary>
       /// <param name="value">Value to set.</param>
       public  void setTextOfLetter(string value)
       {
         textOfLetter = value;
       }

       /// <summary>
       /// Get/Set value of field textOfLetter.
       /// </summary>
       /// <value>Field value.</value>
       public  string TextOfLetter 
       {
         set 
         {
           textOfLetter = value;
         }
         get
         {
           return textOfLetter;
         }
       }

    	/// <summary>
    	/// Declares no attributes of its own, so validation is left wholly to FormsheetType.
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
    		// Returns true only when the base type recognised the attribute. Any other attribute
    		// yields false.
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
    	// The base reads its own child elements with decodeAllContent false, so Subject and
    	// TextOfLetter are left for this method. The result tells whether the reader now stands on
    	// a further content element.
    	moreContent = base.decodeContent(reader, xbContext, false);
    	if (moreContent)
    	{
    		nextName = reader.LocalName;
    		nextNS = reader.NamespaceURI;
    	// Subject is optional. On a name mismatch this block is skipped, and the same element is
    	// then tested as TextOfLetter below.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			// The element text is converted through String_256_Value, and the flag is raised
    			// so a later encode writes Subject back.
    			subject = String_256_Value.decode(nextValue, xbContext);
    		    _set_subject = true;
    			// Moves to the next content element. nextName and nextNS are refreshed only when
    			// one exists; otherwise the TextOfLetter test below fails on moreContent.
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    			if (moreContent){nextName = reader.LocalName; nextNS = reader.NamespaceURI;}
    	}

    	// TextOfLetter is required. For example, a Subject element followed directly by the
    	// parent's end leaves moreContent false and throws XBOccurrencesException for
    	// textOfLetter, while any other element name throws XBUnexpectedElementException.
    	if (moreContent && 
    			XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nextNS, nextName))
    	{
    			xbContext.decodeSchemaLocationAttrs(reader);
       			nextValue = reader.ReadString();
    			textOfLetter = String_16384_Value.decode(nextValue, xbContext);
    			moreContent = XMLStreamHelper.moveToContentElement(reader);
    	}
    	else {
    		if (moreContent) {
    		  throw new XBUnexpectedElementException(nextNS, nextName);
    		} else { 
    		  throw new XBOccurrencesException(0, "textOfLetter");
    		}
    	}
    	// Called from decode with true, so any element left after TextOfLetter is rejected.
    	// Callers passing false get the returned position and continue from there.
    	if (decodeAllContent)
    	{
    		if (moreContent) 
    		{
    			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    		}
    	}
    	} else { 
    		// Reached when nothing follows the base content, so the required TextOfLetter is
    		// absent.
    		throw new XBOccurrencesException(0);
    	}
    	return moreContent;
    	}catch(System.Xml.XmlException xbe){
    		throw new XBException(xbe.ToString(), xbe);
    	}
    	}
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Writes in the order decodeContent reads: base content, then Subject only when
    		// flagged, then TextOfLetter in every case.
    		base.encodeContent(encoder, xbContext);
    		string tempString;
    		if (_set_subject)
    		{
    		tempString = String_256_Value.encode(subject, xbContext);
    		encoder.encodeStartElement("Subject", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    		}
    		tempString = String_16384_Value.encode(textOfLetter, xbContext);
    		encoder.encodeStartElement("TextOfLetter", "", "");
    		encoder.encodeChars(tempString);
    		encoder.encodeEndElement();
    	}



     public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
     {
    String attrName, attrNs, attrPrefix, attrValue;
       base.decodeNamespaces(reader);					// Decode namespace declarations
    // The empty-element state is taken before the reader moves onto the attributes.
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
    	// Skips attributes in the xsi and xmlns namespaces: namespace declarations were read by
    	// decodeNamespaces above, and xsi:nil arrives through isNilled.
    	if ( 
    	   (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
    	   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) )
    	{
    		// Passes null as the presence flags, and the boolean result is not used here.
    		decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
    	}
       }
    validateAttrs(null);

    /* Check for xsi:nil = true */
    if (isNilled)
    {
    	// A nilled element must have no content. In that case content is not decoded and the
    	// fields keep their current values.
    	XMLStreamHelper.assertEmptyElement(reader);
    	return;
    }
    /* Decode element's content */
    decodeContent(reader, xbContext, true);
     }

     public override void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
     {
     	base.encodeNamespaces(encoder);
    // Adds xsi:type only when a declared type is given and differs. An example is an element
    // declared as FormsheetType that carries a LetterType.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
    	encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) 
    {
    	// Writes xsi:nil after the other attributes and returns without writing content, even when
    	// fields are set.
    	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    	return;
    }
    encodeContent(encoder, xbContext);
     }


     }
}
