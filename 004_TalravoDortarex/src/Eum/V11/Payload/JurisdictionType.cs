/*
 * Maps JurisdictionType: an element with a required id attribute, an optional Explanation child
 * and a required Reason child holding a JurisdictionCatalogType code. decode scans the attributes
 * and checks id, then decodeContent reads the two children in order, taking their names from
 * particleInfo. encode writes namespaces, an optional xsi:type, the id attribute and then
 * encodeContent. Explanation's presence is a _set_ flag, Reason's is non-null, and both getters
 * throw XBException when unset.
 */
using System;
using System.IO;
using System.Xml;
using com.objsys.xbinder.runtime;
using StringWriter = System.IO.StringWriter;

namespace Talravo.Dortarex.Eum.V11.Payload
{
  public class JurisdictionType : XBComplexType
  {
    /// <summary>
    /// Compared in encode with the declared element type; xsi:type is written only when they
    /// differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "JurisdictionType");
	
    /* flag init must be false except for primitive types with default values */
	protected String id;
  	/// <summary>
  	/// Set from the start tag in decode. An empty element always fails in decodeContent, because
  	/// Reason is required.
  	/// </summary>
  	protected bool elementEmpty;
  	protected String explanation;
	protected bool		_set_explanation = false;
  	/// <summary>
  	/// Null means absent; encodeContent throws and decodeContent fails when the element is missing.
  	/// </summary>
  	protected JurisdictionCatalogType reason;
	  
/*
 * Get/set methods.
 */

  public String getId() {
    return id;
  }
	  
  public void setId(String value) {
    id = value;
  }
	  
  public String Id
  {
	  get {
	    return id;
	  }
	  
	  set {
	      id = value;
	  }
	}
	  
  public String getExplanation() {
    if (!_set_explanation) {
      throw new XBException("field explanation not set");
    }
    return explanation;
  }
	  
  public bool isSetExplanation() {
    return _set_explanation;
  }
	  
  public void setExplanation(String value) {
    explanation = value;
    _set_explanation = true;
  }
	  
  /// <summary>
  /// Clears presence only; the old text stays in the field but is neither returned nor encoded.
  /// </summary>
  public void setExplanation() {
    _set_explanation = false;
  }
	  
  public String Explanation
  {
	  get {
	    if (!_set_explanation) {
	    throw new XBException("field explanation not set");
	        }
	    return explanation;
	  }
	  
	  set {
	    explanation = value;
	    _set_explanation = true;
	  }
	}
	  
  /// <summary>
  /// Returns one of the shared catalog instances when it was set by decoding.
  /// </summary>
  public JurisdictionCatalogType getReason() {
    if (reason == null) {
      throw new XBException("field reason not set");
    }
    return reason;
  }
	  
  public bool isSetReason() {
    return (reason != null);
  }
	  
  public void setReason(JurisdictionCatalogType value) {
    reason = value;
  }
	  
  public JurisdictionCatalogType Reason
  {
	  get {
	    if (reason == null) {
	    throw new XBException("field reason not set");
	        }
	    return reason;
	  }
	  
	  set {
	      reason = value;
	  }
	}
	  


	/// <summary>
	/// Slot 0 is id, the only attribute. A missing id fails after all attributes have been scanned.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
		if(!_attrPresenceFlags[0]) { 
			throw new XBValidationException("missing attribute id");
		}
	}

	/// <summary>
	/// Only the unqualified "id" is taken, with its whitespace collapsed. Other attributes return
	/// false, and decode ignores that.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns,
									  String prefix, String text,
									  bool[] _attrPresenceFlags,
									  XBContext xbContext)
	{
	  if((((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)))) {
	    text = XBSimpleType.whitespaceCollapse(text);
		id = text;
		_attrPresenceFlags[0] = true;
		return true;
	  }
	  return false;
	}



	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
		String tmp_0 = id;
		encoder.encodeAttr("id", "", "", (tmp_0));
	}

	/// <summary>
	/// Explanation is optional, so a non-matching first child is left for the Reason step. Reason
	/// must then match, or decoding throws.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
										   bool decodeAllContent)
	{

	  /* This version of the method uses the content information set
	   * up the XBinder compiler to do more optimal decoding -- albeit
	   *  at the expense of extra code space.
	   * Note: Conformance to a target namespace requires that
	   * foreign namespace bindings be handled locally within an
	   * element scope or if a schemaLocation attrib is specified. 
	   */
	  try {
	  bool found;
	  // An empty start tag means no children are read, which leads to the XBOccurrencesException
	  // below.
	  if(elementEmpty) {
	    found = false;
	  } else {
	    found = XMLStreamHelper.moveToContentElement(reader);
	  }
	  if (found) {
	    String current_localname = null, current_namespace = null;
	    current_localname = reader.LocalName;
	    current_namespace = reader.NamespaceURI;
	      /* Decode Explanation */
	      if((found) && 
	      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
	      						current_namespace, current_localname)) {
			  xbContext.decodeSchemaLocationAttrs(reader);

	        // Explanation text is not whitespace-collapsed, so its spacing is kept as written.
	        String characters = reader.ReadString();
	        explanation = String_128_Value.decode(characters, xbContext);
	        _set_explanation = true;
	        found = XMLStreamHelper.moveToContentElement(reader);
	            if (found) {
	      current_localname = reader.LocalName;
	      current_namespace = reader.NamespaceURI;
	      }
	        }
	      /* Decode Reason */
	      if((found) &&
	        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
	      						current_namespace, current_localname)) {
			  xbContext.decodeSchemaLocationAttrs(reader);

	        String characters = reader.ReadString();
	        characters = XBSimpleType.whitespaceCollapse(characters);
	        // Collapsed text is matched exactly against the codes: "03" yields x03, while "3"
	        // throws XBEnumException.
	        reason = JurisdictionCatalogType.decode(characters, xbContext);
	        found = XMLStreamHelper.moveToContentElement(reader);
	      } else {
	        if (found) {
	          throw new XBUnexpectedElementException(current_namespace, current_localname);
	        }
	        else {
	          throw new XBOccurrencesException(0, "reason");
	        }
	      }
	    // With decodeAllContent, any element after Reason is an error.
	    if(decodeAllContent && found) {
	      // Something wrong, we didn't find end tag
	      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	    }
	  } else {
	    // Must have content
	    throw new XBOccurrencesException(0);
	  }
	   return found;
	   } catch (System.Xml.XmlException exc) {
	     // XML reader errors surface as XBException, keeping the original as the inner exception.
	     throw new XBException(exc.ToString(), exc);
	   }

	}





	/// <summary>
	/// Writes Explanation only when flagged, then Reason, which is required. A null reason throws
	/// after Explanation has already been written.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if(_set_explanation) {
	      String tag = String_128_Value.encode(explanation, xbContext);
	      encoder.encodeStartElement("Explanation", "", "");
	      encoder.encodeChars(tag);
	      encoder.encodeEndElement();
		}
	    if (reason == null) {
	      throw new XBException("field reason not set");
	    }
	    String tag_2 = JurisdictionCatalogType.encode(reason, xbContext);
	    encoder.encodeStartElement("Reason", "", "");
	    encoder.encodeChars(tag_2);
	    encoder.encodeEndElement();
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
								 bool isNilled, bool hasDefault)
	{
	  bool[] _attrPresenceFlags = new bool[1];
	  decodeNamespaces(reader);
	  // Read while the reader is still on the start tag, before attribute traversal moves it.
	  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	    bool _attrPresent = reader.MoveToFirstAttribute();
	    while(_attrPresent) {
	      // name carries the attribute's value and is passed as decodeAttr's text.
	      String name = reader.Value;
	      String ns = reader.NamespaceURI;
	      String localname = reader.LocalName;
	      String prefix = reader.Prefix;
	      if(!ns.Equals("http://www.w3.org/2001/XMLSchema-instance") &&
	              !ns.Equals("http://www.w3.org/2000/xmlns/")) {
	        decodeAttr(localname, ns, prefix, name, _attrPresenceFlags, xbContext);
	      }
	      _attrPresent = reader.MoveToNextAttribute();
	    }
	    validateAttrs(_attrPresenceFlags);
	  // A nilled element still needs id but must be empty, and its content is not decoded.
	  if(isNilled) {
	    XMLStreamHelper.assertEmptyElement(reader);
	    return;
	  }
	  decodeContent(reader, xbContext, /* decodeAll */true);
	}

	/// <summary>
	/// With ignoreContent, xsi:nil="true" follows the id attribute and Reason is not checked.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    encodeNamespaces(encoder);
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	      encoder.encodeXsiType(XSD_TYPE);
	    }
	    encodeAttrs(encoder, xbContext);
	    if (ignoreContent) {
	      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	      return;
	    }
	  encodeContent(encoder, xbContext);
	}


	/// <summary>
	/// Indexes 0 and 1 are used by decodeContent for Explanation and Reason; reordering this array
	/// changes which child each step expects.
	/// </summary>
	protected static Object[] particleInfo = new Object[]{
	    new XBQualifiedName("", "Explanation"),
	    new XBQualifiedName("", "Reason")
	};
	
	/// <summary>
	/// Leaves id and reason unset; both must be assigned before encode.
	/// </summary>
	public JurisdictionType()
	{
	  
	}

}
}
