/*
 * Reads and writes an XML document whose only root element is AcceptanceOfProposal, and keeps its
 * content in one AcceptanceOfProposalPayloadType object. decodeDocument and encodeDocument add
 * document start handling and pass the instance's _xbContext to decode and encode. That context
 * carries the root element's schemaLocation attributes. Decoding fills the field, and encoding
 * needs it set.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for AcceptanceOfProposal  --------------------

public class AcceptanceOfProposal_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Null until set or decoded; the getter, the property and encode throw XBException while it is
  /// null.
  /// </summary>
  protected AcceptanceOfProposalPayloadType acceptanceOfProposal;

  /// <summary>
  /// Static and shared by all instances; entry 0 is the only root name decode accepts.
  /// </summary>
  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposal")
  };

  public XBContext _xbContext = new XBContext();

  public AcceptanceOfProposalPayloadType getAcceptanceOfProposal()
  {
    if (acceptanceOfProposal == null)
    {
      throw new XBException("field " + "acceptanceOfProposal" + " not set");
    }
    return acceptanceOfProposal;
  }

  public bool isSetAcceptanceOfProposal()
  {
    return !(acceptanceOfProposal == null);
  }

  /// <summary>
  /// Accepts null, after which isSetAcceptanceOfProposal reports false again.
  /// </summary>
  public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value)
  {
    acceptanceOfProposal = value;
  }

  public AcceptanceOfProposalPayloadType AcceptanceOfProposal {
    get
    {
      if (acceptanceOfProposal == null)
      {
        throw new XBException("field " + "acceptanceOfProposal" + " not set");
      }
      return acceptanceOfProposal;
    }
    set { acceptanceOfProposal = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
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
      // A root named, say, NewFormA in the same namespace fails this test and ends in
      // XBUnexpectedElementException carrying that name.
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        // Assigned before the nested decode runs, so if that decode throws, the field keeps the
        // partly filled object.
        acceptanceOfProposal = new AcceptanceOfProposalPayloadType();
        xbContext.decodeSchemaLocationAttrs(reader);
        acceptanceOfProposal.decode(reader, xbContext, false, false);
        // A true result means another element follows the payload, and the check below rejects
        // that element by name.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "acceptanceOfProposal");
      }
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (acceptanceOfProposal == null)
    {
      throw new XBException("field " + "acceptanceOfProposal" + " not set");
    }
    encoder.encodeStartElement("AcceptanceOfProposal", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    // schemaLocation attributes from the context go on the root element, ahead of the payload's
    // output.
    xbContext.encodeSchemaLocationAttrs(encoder);
    acceptanceOfProposal.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
