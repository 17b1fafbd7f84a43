/*
 * Decodes and encodes an XML document with one CompletionFormA root element, whose content lives
 * in a single CompletionFormAType object. decodeDocument prepares the reader and encodeDocument
 * starts the output, then each passes the instance's _xbContext to decode or encode. decode checks
 * the root's qualified name against particleInfo and lets the object parse the element. encode
 * wraps the object's output in that root element.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for CompletionFormA  --------------------

public class CompletionFormA_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Stays null until set or decoded; getCompletionFormA, the property and encode throw XBException
  /// while it is null.
  /// </summary>
  protected CompletionFormAType completionFormA;

  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormA")
  };

  /// <summary>
  /// Public and per instance; decode and encode can be given any other context instead.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public CompletionFormAType getCompletionFormA()
  {
    if (completionFormA == null)
    {
      throw new XBException("field " + "completionFormA" + " not set");
    }
    return completionFormA;
  }

  public bool isSetCompletionFormA()
  {
    return !(completionFormA == null);
  }

  public void setCompletionFormA(CompletionFormAType value)
  {
    completionFormA = value;
  }

  public CompletionFormAType CompletionFormA {
    get
    {
      if (completionFormA == null)
      {
        throw new XBException("field " + "completionFormA" + " not set");
      }
      return completionFormA;
    }
    set { completionFormA = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    // beginDocumentDecode runs first because decode reads the name at the reader's current
    // position.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    // clear the schemaLocation attribute declarations here since
    // we don't know which element will have them
    xbContext.clearSchemaLocationAttrs();
    try {
      string sLocalName = null;
      string sNamespaceURI = null;
      sLocalName = reader.LocalName;
      sNamespaceURI = reader.NamespaceURI;

      bool isIterating = true;
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        // Set before the nested decode, so a failure inside it leaves this partly filled object in
        // the field.
        completionFormA = new CompletionFormAType();
        xbContext.decodeSchemaLocationAttrs(reader);
        completionFormA.decode(reader, xbContext, false, false);
        // True means the reader sits on a further element, which the check below rejects with its
        // name.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "completionFormA");
      }
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      // The XmlException is rethrown as XBException, with its text as the message and the original
      // passed along.
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (completionFormA == null)
    {
      throw new XBException("field " + "completionFormA" + " not set");
    }
    encoder.encodeStartElement("CompletionFormA", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    completionFormA.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
