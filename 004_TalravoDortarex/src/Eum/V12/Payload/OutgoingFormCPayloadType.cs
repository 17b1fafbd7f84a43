/*
 * Binds an XML type that extends OutgoingBusinessPayloadType with two required child elements in
 * fixed order: Receiver, then Formsheet_C. decode reads namespaces and attributes, skips content
 * for a nilled element, and otherwise calls decodeContent, which lets the base type read its
 * children before matching these two against particleInfo. encode writes namespaces, an optional
 * xsi:type and attributes, then encodeContent writes base content followed by the two children.
 * Either child being missing makes decoding and encoding throw.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

public class OutgoingFormCPayloadType
:
	OutgoingBusinessPayloadType
{
  /// <summary>
  /// Throws instead of returning null; isSetReceiver tests presence without throwing.
  /// </summary>
  public
    ReferenceType
  getReceiver
  ()
{
if (((object)receiver == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field receiver not set")
;
}
return receiver;
}

  public
    bool
  isSetReceiver
  ()
{
return ((object)receiver != null);
}

  /// <summary>
  /// Setting null clears the value, after which encodeContent throws.
  /// </summary>
  public
    void
  setReceiver
  (
    ReferenceType
    value
  )
{
receiver = value;
}



// Attribute Property.
    public
      ReferenceType
    Receiver
  {
    get
  {
if (((object)receiver == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field receiver not set")
;
}
return receiver;
}
  set
  {
receiver = value;
}
}


  protected
    ReferenceType
    receiver
  ;

  /// <summary>
  /// Same throwing contract as getReceiver, for the Formsheet_C child.
  /// </summary>
  public
    Formsheet_C_Type
  getFormsheet_C
  ()
{
if (((object)formsheet_C == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field formsheet_C not set")
;
}
return formsheet_C;
}

  public
    bool
  isSetFormsheet_C
  ()
{
return ((object)formsheet_C != null);
}

  public
    void
  setFormsheet_C
  (
    Formsheet_C_Type
    value
  )
{
formsheet_C = value;
}



// Attribute Property.
    public
      Formsheet_C_Type
    Formsheet_C
  {
    get
  {
if (((object)formsheet_C == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field formsheet_C not set")
;
}
return formsheet_C;
}
  set
  {
formsheet_C = value;
}
}


  protected
    Formsheet_C_Type
    formsheet_C
  ;

  /// <summary>
  /// Compared in encode with the declared element type to decide whether xsi:type is needed.
  /// </summary>
  public static readonly
    com.objsys.xbinder.runtime.XBQualifiedName
    XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName
       ("http://paymentorder.justice.eu/Payload/V3_0",
        "OutgoingFormCPayloadType")
  ;

  /// <summary>
  /// Unqualified child names in the order decodeContent expects them: index 0 for Receiver, index 1
  /// for Formsheet_C.
  /// </summary>
  protected static
    object[]
    particleInfo
    = new object[]
      {
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "Receiver"),
        new com.objsys.xbinder.runtime.XBQualifiedName ("", "Formsheet_C")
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
// Only the base type's attributes are recognised; false marks an unknown attribute, which decode
// ignores.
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
    // The base type reads its own children first; true means the reader is on another element,
    // which must then be Receiver.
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

    // Receiver is required: a different element is reported as unexpected, and the end of content
    // as an occurrences error.
    if (moreContent
      && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName))
      {
    receiver = new ReferenceType
      ();
    xbContext.decodeSchemaLocationAttrs (reader);
    receiver.decode (reader, xbContext,
                     false, false);
    // Name and namespace are refreshed only when another element follows, so the Formsheet_C check
    // sees the current element.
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
        (0, "receiver");
      }
      }
    

    // Formsheet_C is also required and must follow Receiver directly; a different name or no
    // remaining element throws.
    if (moreContent
      && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
         ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, localName))
      {
    formsheet_C = new Formsheet_C_Type
      ();
    xbContext.decodeSchemaLocationAttrs (reader);
    formsheet_C.decode (reader, xbContext,
                     false, false);
    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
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
        (0, "formsheet_C");
      }
      }
    
    // decode passes true, so anything after Formsheet_C is rejected; with false the caller
    // receives moreContent to keep reading.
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
    // Reached when the base content leaves no further element, so Receiver is missing.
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
    // Base content comes first, matching the order decodeContent reads.
    base.encodeContent (encoder, xbContext);
}
// Checked just before writing, so a missing Receiver throws after base content has already gone to
// the encoder.
if (((object)receiver == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field receiver not set")
;
}
encoder.encodeStartElement
  ("Receiver", "", "");
receiver.encode (encoder, xbContext,
                      null, false);
encoder.encodeEndElement();
// A missing Formsheet_C throws after Receiver has already been written.
if (((object)formsheet_C == null))
  {
    throw new
      com.objsys.xbinder.runtime.XBException
    ("field formsheet_C not set")
;
}
encoder.encodeStartElement
  ("Formsheet_C", "", "");
formsheet_C.encode (encoder, xbContext,
                      null, false);
encoder.encodeEndElement();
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
    

    // Schema-instance and xmlns attributes, such as xsi:nil and namespace declarations, are
    // skipped; the rest go to decodeAttr with no presence flags.
    if (ns.CompareTo
        ("http://www.w3.org/2001/XMLSchema-instance") != 0
        && ns.CompareTo
           ("http://www.w3.org/2000/xmlns/") != 0)
      {
    decodeAttr (localName, ns, prefix, value, null, xbContext);
      }
      }
    validateAttrs( null);

    // A nilled element is asserted empty and its content is not read.
    if (isNilled)
      {
    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    return;
      }
    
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

// xsi:type is emitted only for a non-null declared type that differs from this type's name.
if (((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null)
    && !(XSD_TYPE.equals (elemDeclType)))
  {
encoder.encodeXsiType (XSD_TYPE);
  }

encodeAttrs (encoder, xbContext);

// Nil output carries xsi:nil="true" after the other attributes and writes no children.
if (ignoreContent)
  {
encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
return;
  }

encodeContent (encoder, xbContext);
}


public OutgoingFormCPayloadType
(
)
{
}


}

}
