/*
 * Holds one attachment record and converts it to and from XML. decode reads namespaces, attributes
 * and the empty-element flag from the start tag, then decodeContent reads the five child elements
 * in a fixed order. encode writes an optional xsi:type, then either xsi:nil or the children
 * through encodeContent. Type and MimeType use null to mean unset, Description has its own flag,
 * and the two file names have no set check. particleInfo, decodeContent and encodeContent must
 * keep the same element order, because decoding accepts children only in that sequence.
 */
using System;
using System.Text;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class AttachmentType : XBComplexType
{

  /// <summary>
  /// Set by decode from the start tag before any content is read; when true, decodeContent fails at
  /// once because the required Type child cannot be present.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Schema type name that encode compares with the declared element type to decide whether an
  /// xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AttachmentType");

  protected AttachmentTypeCatalogType type;
  protected string  originalFileName;
  protected string  technicalFileName;
  protected AttachmentMimetypeCatalogType mimeType;
  protected string  description;
  /// <summary>
  /// Tracks whether Description is set separately from its value, so a Description set to null
  /// still counts as set and is still encoded.
  /// </summary>
  protected bool _set_description;

  /// <summary>
  /// Expected child element names in document order, all in the empty namespace; decodeContent
  /// matches indexes 0 to 4 against the reader in this order.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName("", "Type"),
    new XBQualifiedName("", "OriginalFileName"),
    new XBQualifiedName("", "TechnicalFileName"),
    new XBQualifiedName("", "MimeType"),
    new XBQualifiedName("", "Description"),
  };

  /* Getter, setter, and property declarations */

  public AttachmentTypeCatalogType getType()
  {
    // Null means unset for Type, so this getter and the Type property throw instead of returning
    // null; isSetType lets callers test first.
    if (type == null) {
      throw new XBException("field type not set");
    }

    return type;
  }

  /**
   * Checks if the field type is set.
   */
  public bool isSetType()
  {
    return (type != null);
  }

  public void setType(AttachmentTypeCatalogType value)
  {
    type = value;
  }

  public AttachmentTypeCatalogType Type
  {
    get
    {
    if (type == null) {
      throw new XBException("field type not set");
    }

    return type;
    }
    set
    {
      type = value;
    }
}

  public string  getOriginalFileName()
  {
    // There is no set check: this returns null when nothing was assigned, and encodeContent passes
    // that value to String_128_Value.encode unchanged.
    return originalFileName;
  }

  public void setOriginalFileName(string  value)
  {
    originalFileName = value;
  }

  public string OriginalFileName
  {
    get
    {
      return originalFileName;
    }
    set
    {
      originalFileName = value;
    }
  }

  public string getTechnicalFileName()
  {
    return technicalFileName;
  }

  public void setTechnicalFileName(string value)
  {
    technicalFileName = value;
  }

  public string TechnicalFileName
  {
    get
    {
      return technicalFileName;
    }
    set
    {
      technicalFileName = value;
    }
  }

  public AttachmentMimetypeCatalogType getMimeType()
  {
    if (mimeType == null) {
      throw new XBException("field mimeType not set");
    }

    return mimeType;
  }

  /**
   * Checks if the field mimeType is set.
   */
  public bool isSetMimeType()
  {
    return (mimeType != null);
  }

  public void setMimeType(AttachmentMimetypeCatalogType value)
  {
    mimeType = value;
  }

  public AttachmentMimetypeCatalogType MimeType
  {
    get
    {
    if (mimeType == null) {
      throw new XBException("field mimeType not set");
    }

    return mimeType;
    }
    set
    {
      mimeType = value;
    }
}

  public string  getDescription()
  {
    if (!_set_description) {
      throw new XBException("field description not set");
    }

    return description;
  }

  /**
   * Checks if the field description is set.
   */
  public bool isSetDescription()
  {
    return _set_description;
  }

  public void setDescription(string  value)
  {
    description = value;
    _set_description = true;
  }

  /// <summary>
  /// The parameterless overload only clears the flag and keeps the stored string, but
  /// getDescription then throws and encodeContent omits the element until a value is set again.
  /// </summary>
  public void setDescription()
  {
    _set_description = false;
  }

  public string  Description
  {
    get
    {
      if (!_set_description) {
        throw new XBException("field description not set");
      }

      return description;
    }
    set
    {
      description = value;
      _set_description = true;
    }
  }


  /* Encoding and decoding methods */

  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }
  
  /// <summary>
  /// No attributes are defined, so this returns false for every attribute and decode ignores them
  /// all; subclasses can override this hook and the two beside it.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      // An empty start tag and a missing first child both mean the mandatory Type is absent, and
      // both are reported as zero occurrences.
      bool _haveXmlEvent = 
        !elementEmpty &&
        XMLStreamHelper.moveToContentElement(reader);

      if (!_haveXmlEvent) {
        throw new XBOccurrencesException(0);
      }
      else {
        String _localName = null, _nsURI = null;

        /* element "Type" */

         _localName = reader.LocalName;
        _nsURI = reader.NamespaceURI;
        // Each required child follows the same pattern. A matching name reads its text and
        // advances. A different element raises an unexpected-element error. Running out of
        // elements raises an occurrence error naming the field.
        if (_haveXmlEvent && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0], _nsURI, _localName))
        {
 
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          // Type and MimeType text is whitespace-collapsed before catalog decoding; the file names
          // and the description are decoded as read.
          _text = XBSimpleType.whitespaceCollapse(_text);
          type = AttachmentTypeCatalogType.decode(_text, xbContext);

          // Advances past this element and caches the next child's name for the following
          // comparison; when none is found, _haveXmlEvent stays false and the next required child
          // fails.
          _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
          if (_haveXmlEvent)
          {
            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_haveXmlEvent) {
	    throw new XBUnexpectedElementException(_nsURI, _localName);
	  }
	  else {
            throw new XBOccurrencesException(0, "type");
	  }
        }

        /* element "OriginalFileName" */

        if (_haveXmlEvent && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[1], _nsURI, _localName))
        {
 
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          originalFileName = String_128_Value.decode(_text, xbContext);

          _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
          if (_haveXmlEvent)
          {
            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_haveXmlEvent) {
	    throw new XBUnexpectedElementException(_nsURI, _localName);
	  }
	  else {
            throw new XBOccurrencesException(0, "originalFileName");
	  }
        }

        /* element "TechnicalFileName" */

        if (_haveXmlEvent && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[2], _nsURI, _localName))
        {
 
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          technicalFileName = String_128_Value.decode(_text, xbContext);

          _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
          if (_haveXmlEvent)
          {
            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_haveXmlEvent) {
	    throw new XBUnexpectedElementException(_nsURI, _localName);
	  }
	  else {
            throw new XBOccurrencesException(0, "technicalFileName");
	  }
        }

        /* element "MimeType" */

        if (_haveXmlEvent && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[3], _nsURI, _localName))
        {
 
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse(_text);
          mimeType = AttachmentMimetypeCatalogType.decode(_text, xbContext);

          _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
          if (_haveXmlEvent)
          {
            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_haveXmlEvent) {
	    throw new XBUnexpectedElementException(_nsURI, _localName);
	  }
	  else {
            throw new XBOccurrencesException(0, "mimeType");
	  }
        }

        /* element "Description" */

        if (_haveXmlEvent && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[4], _nsURI, _localName))
        {
 
          // Description is optional, so a missing or different element here is not an error and
          // falls through to the trailing-content check.
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          description = String_128_Value.decode(_text, xbContext);
          _set_description = true;

          _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
        }

        // Example: if a sixth child follows Description, decode passes true and gets an
        // unexpected-element error; a caller passing false gets true back, with the reader left on
        // that extra element.
        if (decodeAllContent && _haveXmlEvent)
        {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }

      return _haveXmlEvent;
    }
    catch (XmlException e) {
      // XmlException from the reader is rewrapped as XBException with the original as inner
      // exception, so callers only catch the runtime's exception type.
      throw new XBException(e.ToString(), e);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    /* element "Type" */

    if (type == null) {
      // Checks happen element by element, so a missing MimeType throws after Type and both file
      // names have already been written to the encoder.
      throw new XBException("field type not set");
    }
    String _text = AttachmentTypeCatalogType.encode(type, xbContext);
    encoder.encodeStartElement("Type", "", "");
    encoder.encodeChars(_text);
    encoder.encodeEndElement();

    /* element "OriginalFileName" */

    _text = String_128_Value.encode(originalFileName, xbContext);
    // Children are written with an empty namespace and prefix, which matches the unqualified names
    // decodeContent expects.
    encoder.encodeStartElement("OriginalFileName", "", "");
    encoder.encodeChars(_text);
    encoder.encodeEndElement();

    /* element "TechnicalFileName" */

    _text = String_128_Value.encode(technicalFileName, xbContext);
    encoder.encodeStartElement("TechnicalFileName", "", "");
    encoder.encodeChars(_text);
    encoder.encodeEndElement();

    /* element "MimeType" */

    if (mimeType == null) {
      throw new XBException("field mimeType not set");
    }
    _text = AttachmentMimetypeCatalogType.encode(mimeType, xbContext);
    encoder.encodeStartElement("MimeType", "", "");
    encoder.encodeChars(_text);
    encoder.encodeEndElement();

    /* element "Description" */

    if (_set_description) {
      _text = String_128_Value.encode(description, xbContext);
      encoder.encodeStartElement("Description", "", "");
      encoder.encodeChars(_text);
      encoder.encodeEndElement();

    }
  }

  /**
   * This method decodes a XML payload into a type.
   * It assumes the XmlTextReader is currently positioned on the start element that
   * encloses the XML payload.
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
   // Namespaces and the empty-element flag are read while the reader is still on the start tag,
   // before the loop below moves it onto the attributes.
   decodeNamespaces(reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for(bool _readAttr = reader.MoveToFirstAttribute(); _readAttr; _readAttr = reader.MoveToNextAttribute())
    {
      String text = reader.Value;
      String nsURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;

      // Attributes in the xsi and xmlns namespaces are skipped, and only the others reach
      // decodeAttr; null presence flags are passed because this type tracks no attributes.
      if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
        nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
      {
        decodeAttr(localName, nsURI, prefix, text, null, xbContext);
      }
    }

    validateAttrs(null);

    // A nilled element must be empty and its content is not decoded, so every field keeps its
    // unset state.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else
    {
      decodeContent(reader, xbContext, true);
    }
  }

  /**
   * This method encodes a type.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
  
    // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other declared type
    // gets an xsi:type naming this type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    // xsi:nil is written after encodeAttrs and before any child, so the content is skipped
    // entirely rather than written empty.
    if (ignoreContent)
    {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
  }
}

}
