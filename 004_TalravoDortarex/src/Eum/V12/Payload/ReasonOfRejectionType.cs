/*
 * Binds an XML element with a required id attribute, a required Reason code from
 * ReasonOfRejectionCatalogType and an optional TextOfRejection string. decode reads namespaces,
 * records whether the element is empty, passes each ordinary attribute to decodeAttr with a
 * one-slot presence array and checks that id arrived. It then calls decodeContent to read the two
 * children in order. encode writes namespaces, an optional xsi:type, the id attribute and then the
 * children through encodeContent. A separate flag, not null, tracks whether TextOfRejection is
 * present.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

public class ReasonOfRejectionType
:
	com.objsys.xbinder.runtime.XBComplexType
{
  /// <summary>
  /// Returns null when no id was set; unlike the Reason and TextOfRejection getters it never
  /// throws.
  /// </summary>
  public
    string
  getId
  ()
{
return id;
}

  public
    void
  setId
  (
    string
    value
  )
{
id = value;
}



// Attribute Property.
    public
      string
    Id
  {
    get
  {
return id;
}
  set
  {
id = value;
}
}


  protected
    string
    id
  ;

  /// <summary>
  /// Set by decode; when true, decodeContent reads no children.
  /// </summary>
  protected
    bool
    elementEmpty
  ;

  public
    ReasonOfRejectionCatalogType
  getReason
  ()
{
if ((reason == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field reason not set")
;
}
return reason;
}

  public
    bool
  isSetReason
  ()
{
return (reason != null);
}

  public
    void
  setReason
  (
    ReasonOfRejectionCatalogType
    value
  )
{
reason = value;
}



// Attribute Property.
    public
      ReasonOfRejectionCatalogType
    Reason
  {
    get
  {
if ((reason == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field reason not set")
;
}
return reason;
}
  set
  {
reason = value;
}
}


  protected
    ReasonOfRejectionCatalogType
    reason
  ;

  /// <summary>
  /// Presence follows _set_textOfRejection, so a null text stored through setTextOfRejection still
  /// counts as set.
  /// </summary>
  public
    string
  getTextOfRejection
  ()
{
if (!_set_textOfRejection)
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field textOfRejection not set")
;
}
return textOfRejection;
}

  public
    bool
  isSetTextOfRejection
  ()
{
return _set_textOfRejection;
}

  public
    void
  setTextOfRejection
  (
    string
    value
  )
{
textOfRejection = value;
_set_textOfRejection = true;
}

  /// <summary>
  /// The parameterless overload only clears the flag; the stored text stays, but it is no longer
  /// returned or encoded.
  /// </summary>
  public
    void
  setTextOfRejection
  ()
{
_set_textOfRejection = false;
}



// Attribute Property.
    public
      string
    TextOfRejection
  {
    get
  {
if (!_set_textOfRejection)
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field textOfRejection not set")
;
}
return textOfRejection;
}
  set
  {
textOfRejection = value;
_set_textOfRejection = true;
}
}



  protected
    string
    textOfRejection
  ;



  protected bool
    _set_textOfRejection
  ;


  public static readonly
    com.objsys.xbinder.runtime.XBQualifiedName
    XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName
       ("http://paymentorder.justice.eu/Payload/V3_0",
        "ReasonOfRejectionType")
  ;

  /// <summary>
  /// Unqualified child names in expected order: index 0 is Reason, index 1 is TextOfRejection.
  /// </summary>
  protected static
    object[]
    particleInfo
    = new object[]
      {
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "Reason"),
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "TextOfRejection")
      }
  ;




  protected virtual
    void
  validateAttrs
  (
    bool[]
    _attrPresenceFlags
  )
{

// Slot 0 stands for id and is filled by decodeAttr; an element without id fails here before its
// content is read.
if (!_attrPresenceFlags[0]) {
  throw new com.objsys.xbinder.runtime.XBValidationException
    ("missing attribute id");
}
}


  protected virtual
    bool
  decodeAttr
  (
    string
    name,
    string
    ns,
    string
    prefix,
    string
    text,
    bool[]
    _attrPresenceFlags,
    com.objsys.xbinder.runtime.XBContext
    xbContext
  )
{
// Only an unqualified attribute named id is taken; its value is whitespace-collapsed, so "  A1  "
// is stored as "A1".
if (name.CompareTo ("id") == 0 && ns.CompareTo ("") == 0)
  {
text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse
           (text);
string id = text;
this.id = id;
_attrPresenceFlags[0] = true;
return true;
  }
return false;
}


  protected virtual
    void
  encodeAttrs
  (
    com.objsys.xbinder.runtime.XBXmlEncoder
    encoder,
    com.objsys.xbinder.runtime.XBContext
    xbContext
  )
{

{
// The id is written as stored; no collapsing is applied on output.
string lexicalValue = id;
encoder.encodeAttr
  ("id", "", "", lexicalValue);

}



}


  protected virtual
    bool
  decodeContent
  (
    System.Xml.XmlTextReader
    reader,
    com.objsys.xbinder.runtime.XBContext
    xbContext,
    bool
    decodeAllContent
  )
{
try
  {
    bool
      moreContent;
    // An empty element has no children, so content counts as absent and the missing Reason is
    // reported below.
    if (elementEmpty)
      {
    moreContent = false;
      }
    else
      {
    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }
    if (moreContent)
      {
    string
      localName
    ;
    string
      ns
    ;
    localName = reader.LocalName;
    ns = reader.NamespaceURI;

    if (moreContent
      && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName))
      {
    xbContext.decodeSchemaLocationAttrs (reader);
        string lexicalValue;
          // The element text is read and collapsed, so " 02 " still matches x02 in the catalog
          // lookup.
          lexicalValue = reader.ReadString();
          lexicalValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse (lexicalValue);

      reason = ReasonOfRejectionCatalogType.decode
               (lexicalValue, xbContext);
    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
    if (moreContent)
      {
    localName = reader.LocalName;
    ns = reader.NamespaceURI;
      }
      }
    else
      {
    if (moreContent)
      {
        throw new
          com.objsys.xbinder.runtime.XBUnexpectedElementException
        (ns, localName);
      }
    else
      {
        throw new
          com.objsys.xbinder.runtime.XBOccurrencesException
        (0, "reason");
      }
      }
    

    // TextOfRejection is optional: a different element or the end of content skips it without
    // error and leaves _set_textOfRejection as it was.
    if (moreContent
      && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, localName))
      {
    xbContext.decodeSchemaLocationAttrs (reader);
        string lexicalValue;
          // Unlike Reason, this text is passed on without whitespace collapsing.
          lexicalValue = reader.ReadString();
        
      textOfRejection = String_16384_Value.decode
               (lexicalValue, xbContext);
    _set_textOfRejection = true;
    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }
    
    // decode passes true, so any element after the optional text is rejected.
    if (decodeAllContent)
      {
    if (moreContent)
      {
        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
          (reader.NamespaceURI, reader.LocalName);
      }
      }
  }
    else
      {
    // Reached when the element has no child elements, meaning the required Reason is missing.
    throw new com.objsys.xbinder.runtime.XBOccurrencesException
      (0);
      }
    return moreContent;
  }
  
catch
  (System.Xml.XmlException
    ex)
{
    // XML parse errors are rethrown as the binding runtime's exception, keeping the original as
    // inner exception.
    throw new
      com.objsys.xbinder.runtime.XBException
    (ex.ToString(), ex)
;
}
  
}


  protected virtual
    void
  encodeContent
  (
    com.objsys.xbinder.runtime.XBXmlEncoder
    encoder,
    com.objsys.xbinder.runtime.XBContext
    xbContext
  )
{
string
  lexicalvalue;
// Reason is required on output just as on input.
if ((reason == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field reason not set")
;
}
lexicalvalue = ReasonOfRejectionCatalogType.encode
         (reason, xbContext);
encoder.encodeStartElement
  ("Reason", "", "");
encoder.encodeChars (lexicalvalue);
encoder.encodeEndElement();
// Written only when the flag is set, so a cleared text produces no element.
if (_set_textOfRejection)
  {
lexicalvalue = String_16384_Value.encode
         (textOfRejection, xbContext);
encoder.encodeStartElement
  ("TextOfRejection", "", "");
encoder.encodeChars (lexicalvalue);
encoder.encodeEndElement();
  }
}


  public virtual
    void
  decode
  (
    System.Xml.XmlTextReader
    reader,
    com.objsys.xbinder.runtime.XBContext
    xbContext,
    bool
    isNilled,
    bool
    hasDefault
  )
{
// One slot, for the id attribute.
bool[]
  _attrPresenceFlags = new bool[1];
    string
      value;
    string
      ns;
    string
      localName;
    string
      prefix;
    base.decodeNamespaces (reader);

    elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement
               (reader);

    for (bool
           moreAttrs
           = reader.MoveToFirstAttribute();
         moreAttrs;
         moreAttrs = reader.MoveToNextAttribute())
      {
    value = reader.Value;
    ns = reader.NamespaceURI;
    localName = reader.LocalName;
    prefix = reader.Prefix;

    // Schema-instance and xmlns attributes are skipped; the others go to decodeAttr, which marks
    // id in the presence array.
    if (ns.CompareTo
        ("http://www.w3.org/2001/XMLSchema-instance") != 0
        && ns.CompareTo
           ("http://www.w3.org/2000/xmlns/") != 0)
      {
    decodeAttr (localName, ns, prefix, value, _attrPresenceFlags, xbContext);
      }
      }
    // Runs after every attribute is seen, so attribute order does not matter.
    validateAttrs( _attrPresenceFlags);

    // A nilled element is asserted empty and its children are not read.
    if (isNilled)
      {
    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    return;
      }
    
    decodeContent (reader, xbContext, true);
}


  public virtual
    void
  encode
  (
    com.objsys.xbinder.runtime.XBXmlEncoder
    encoder,
    com.objsys.xbinder.runtime.XBContext
    xbContext,
    com.objsys.xbinder.runtime.XBQualifiedName
    elemDeclType,
    bool
    ignoreContent
  )
{
base.encodeNamespaces (encoder);

// xsi:type is written only for a non-null declared type that differs from this type's name.
if (((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null)
    && !(XSD_TYPE.equals (elemDeclType)))
  {
encoder.encodeXsiType (XSD_TYPE);
  }

encodeAttrs (encoder, xbContext);

// Nil output adds xsi:nil="true" after the id attribute and writes no children.
if (ignoreContent)
  {
encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
return;
  }

encodeContent (encoder, xbContext);
}


public ReasonOfRejectionType
(
)
{
}


}

}
