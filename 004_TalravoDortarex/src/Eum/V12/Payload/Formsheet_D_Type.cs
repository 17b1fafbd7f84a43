/*
 * Binds an XML complex type that extends FormsheetType with two child elements of its own: one
 * required Confirmation, then one or more ReasonOfRejection entries. Decoding enters through
 * decode, which reads namespaces and attributes and then calls decodeContent. decodeContent first
 * lets the base type consume its own children, then reads this type's children in the order held
 * in particleInfo. Encoding mirrors that order: encode writes namespaces, an optional xsi:type and
 * attributes, then encodeContent writes base content, Confirmation and the rejection list. Both
 * directions throw when Confirmation is absent or the list is empty.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

public class Formsheet_D_Type
:
	FormsheetType
{
  /// <summary>
  /// Throws rather than returning null, so code that may meet an unset value should ask
  /// isSetConfirmation first.
  /// </summary>
  public
    OutgoingConfirmationType
  getConfirmation
  ()
{
if (((object)confirmation == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field confirmation not set")
;
}
return confirmation;
}

  public
    bool
  isSetConfirmation
  ()
{
return ((object)confirmation != null);
}

  /// <summary>
  /// Accepts null, which makes isSetConfirmation false and makes encodeContent throw later.
  /// </summary>
  public
    void
  setConfirmation
  (
    OutgoingConfirmationType
    value
  )
{
confirmation = value;
}



// Attribute Property.
    public
      OutgoingConfirmationType
    Confirmation
  {
    get
  {
if (((object)confirmation == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field confirmation not set")
;
}
return confirmation;
}
  set
  {
confirmation = value;
}
}


  protected
    OutgoingConfirmationType
    confirmation
  ;

  /// <summary>
  /// Creates an empty list on first call and keeps it, so after any call isSetReasonOfRejection is
  /// true even if nothing was added.
  /// </summary>
  public
    System.Collections.Generic.IList<ReasonOfRejectionType>
  getReasonOfRejection
  ()
{
if (reasonOfRejection == null)
  {
    reasonOfRejection = new System.Collections.Generic.List<ReasonOfRejectionType>();
  }
return reasonOfRejection;
}

  public
    bool
  isSetReasonOfRejection
  ()
{
return (reasonOfRejection != null);
}

  /// <summary>
  /// Drops the list; until it is recreated, encoding throws, because at least one entry is
  /// required.
  /// </summary>
  public
    void
  unsetReasonOfRejection
  ()
{
reasonOfRejection = null;
}



// Attribute Property.
    public
      System.Collections.Generic.IList<ReasonOfRejectionType>
    ReasonOfRejection
  {
    get
  {
if (reasonOfRejection == null)
  {
    reasonOfRejection = new System.Collections.Generic.List<ReasonOfRejectionType>();
  }
return reasonOfRejection;
}
}



  protected
    System.Collections.Generic.IList<ReasonOfRejectionType>
    reasonOfRejection
  ;

  /// <summary>
  /// Schema type name that encode compares with the declared element type to decide whether
  /// xsi:type must be written.
  /// </summary>
  public static readonly
    com.objsys.xbinder.runtime.XBQualifiedName
    XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName
       ("http://paymentorder.justice.eu/Payload/V3_0",
        "Formsheet_D_Type")
  ;

  /// <summary>
  /// Unqualified child element names in schema order: decodeContent matches index 0 for
  /// Confirmation and index 1 for each ReasonOfRejection.
  /// </summary>
  protected static
    object[]
    particleInfo
    = new object[]
      {
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "Confirmation"),
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "ReasonOfRejection")
      }
  ;




  protected override
    void
  validateAttrs
  (
    bool[]
    _attrPresenceFlags
  )
{
    base.validateAttrs (_attrPresenceFlags);
}


  protected override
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
// Delegates to the base type; false means the attribute was not recognised, which decode does not
// treat as an error.
if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))      { return true; }
return false;
}


  protected override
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
    base.encodeAttrs (encoder, xbContext);
}
}


  protected override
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
    // The base type reads its own children first; true means the reader now sits on a further
    // element, which must be this type's first child.
    bool
      moreContent
      = base.decodeContent (reader, xbContext, false);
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

    // Confirmation is mandatory: a different element raises an unexpected-element error, and no
    // more content raises an occurrences error.
    if (moreContent
      && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName))
      {
    confirmation = new OutgoingConfirmationType
      ();
    xbContext.decodeSchemaLocationAttrs (reader);
    confirmation.decode (reader, xbContext,
                     false, false);
    // Moves to the next element start; name and namespace are refreshed only when one exists, so
    // the checks below see the current element.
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
        (0, "confirmation");
      }
      }
    

    int
      reasonOfRejectionCount = 0
    ;
    // A fresh list replaces any earlier one, so decoding into a reused object does not append to
    // old entries.
    reasonOfRejection = new System.Collections.Generic.List<ReasonOfRejectionType>();
    if (moreContent)
      {
    // Consumes consecutive ReasonOfRejection elements until another name appears or content ends;
    // three entries followed by the end of content leave the count at 3 and moreContent false.
    while
      (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, localName))
      {
    ReasonOfRejectionType
      reasonOfRejectionItem
      = new ReasonOfRejectionType
          ()
    ;
    xbContext.decodeSchemaLocationAttrs (reader);
    reasonOfRejectionItem.decode (reader, xbContext,
                     false, false);
    this.reasonOfRejection.Add (reasonOfRejectionItem);

    reasonOfRejectionCount++;

    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
    if (!moreContent)
      { break; }
    localName = reader.LocalName;
    ns = reader.NamespaceURI;
      }
      }
    

    // With no entries and nothing left to read, the occurrences error reports a count of 0.
    if ((reasonOfRejectionCount < 1) && (!moreContent))
      {
    throw new com.objsys.xbinder.runtime.XBOccurrencesException
      (reasonOfRejectionCount, "reasonOfRejection");
      }
    
    // With no entries but another element present, that element is reported as unexpected, since a
    // ReasonOfRejection had to come next.
    if (reasonOfRejectionCount == 0)
      {
    if (moreContent)
      {
        throw new
          com.objsys.xbinder.runtime.XBUnexpectedElementException
        (ns, localName);
      }
      }
    

    // decode passes true, so any element left after the last rejection is an error; a caller
    // passing false gets moreContent back to continue reading.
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
    // Reached when the base content leaves no further element, meaning Confirmation is absent.
    throw new com.objsys.xbinder.runtime.XBOccurrencesException
      (0);
      }
    return moreContent;
  }
  
catch
  (System.Xml.XmlException
    ex)
{
    // Reader parse errors are rethrown as the binding runtime's exception, with the original as
    // inner exception.
    throw new
      com.objsys.xbinder.runtime.XBException
    (ex.ToString(), ex)
;
}
  
}


  protected override
    void
  encodeContent
  (
    com.objsys.xbinder.runtime.XBXmlEncoder
    encoder,
    com.objsys.xbinder.runtime.XBContext
    xbContext
  )
{

{
    // Base content is written first so the output keeps the order decodeContent expects.
    base.encodeContent (encoder, xbContext);
}
if (((object)confirmation == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field confirmation not set")
;
}
encoder.encodeStartElement
  ("Confirmation", "", "");
confirmation.encode (encoder, xbContext,
                      null, false);
encoder.encodeEndElement();
// Refuses to write a null or empty list, matching the decode rule of one or more entries; a null
// list reports a count of 0.
if ((reasonOfRejection == null) || (reasonOfRejection.Count < 1))
  {
    throw new com.objsys.xbinder.runtime.XBOccurrencesException
      (reasonOfRejection == null ? 0 : reasonOfRejection.Count);
  }
if (reasonOfRejection != null)
  {
    // Each item gets its own ReasonOfRejection element, written in list order.
    foreach (ReasonOfRejectionType
      reasonOfRejectionItem in reasonOfRejection)
      {

encoder.encodeStartElement
  ("ReasonOfRejection", "", "");
reasonOfRejectionItem.encode (encoder, xbContext,
                      null, false);
encoder.encodeEndElement();

      }
  }
}


  public override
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
    string
      value;
    string
      ns;
    string
      localName;
    string
      prefix;
    base.decodeNamespaces (reader);

    // Captured before the attribute loop moves the reader onto attribute nodes.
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
    

    // Attributes in the schema-instance and xmlns namespaces, such as xsi:type, xsi:nil and
    // namespace declarations, are skipped; all others go to decodeAttr without presence flags.
    if (ns.CompareTo
        ("http://www.w3.org/2001/XMLSchema-instance") != 0
        && ns.CompareTo
           ("http://www.w3.org/2000/xmlns/") != 0)
      {
    decodeAttr (localName, ns, prefix, value, null, xbContext);
      }
      }
    validateAttrs( null);

    // A nilled element must be empty, so content decoding is skipped after that is asserted.
    if (isNilled)
      {
    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    return;
      }
    
    // true requires every child to be consumed.
    decodeContent (reader, xbContext, true);
}


  public override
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

// xsi:type is written only when a declared type is given and differs from this type, as when this
// instance fills an element declared with another type.
if (((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null)
    && !(XSD_TYPE.equals (elemDeclType)))
  {
encoder.encodeXsiType (XSD_TYPE);
  }

encodeAttrs (encoder, xbContext);

// A nil element gets xsi:nil="true" after its other attributes and no content.
if (ignoreContent)
  {
encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
return;
  }

encodeContent (encoder, xbContext);
}


public Formsheet_D_Type
(
)
{
}


}

}
