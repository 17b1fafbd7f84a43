using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
  // complexContent class for AcceptanceOfProposal.
  // The class builds an XML document with root element named: AcceptanceOfProposal
  public class AcceptanceOfProposal_CC : XBDocumentCodec
  {
    protected bool elementEmpty=false;

    /// <summary>
    /// accessor methods for acceptanceOfProposal
    /// </summary>
    public AcceptanceOfProposalType getAcceptanceOfProposal() 
    {
     // Unset field throws instead of returning null, so callers should check
     // isSetAcceptanceOfProposal first.
     if (acceptanceOfProposal == null) {
       throw new XBException("field acceptanceOfProposal not set");
     }
     return acceptanceOfProposal;
    }

    public bool isSetAcceptanceOfProposal() 
    {
      return (acceptanceOfProposal != null);
    }

    /// <summary>
    /// Null is accepted here, but encode will then throw because the field counts as not set.
    /// </summary>
    public void setAcceptanceOfProposal(AcceptanceOfProposalType value) 
    {
      acceptanceOfProposal = value;
    }

    public AcceptanceOfProposalType AcceptanceOfProposal
    {
      get 
      {
        if (acceptanceOfProposal == null) {
          throw new XBException("field acceptanceOfProposal not set");
        }
        return acceptanceOfProposal;
      }

      set 
      {
        acceptanceOfProposal = value;
      }
    }

    /// <summary>
    /// Only entry is the qualified name of the root element; decode accepts AcceptanceOfProposal in
    /// this namespace and nothing else.
    /// </summary>
    protected static  object[] particleInfo =
    { 
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal"),
    };

    protected AcceptanceOfProposalType acceptanceOfProposal;

    // Decode AcceptanceOfProposal_CC complextType from an input XML
    // document stream (which has an XML declaration <?xml ...?>).
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }


    /// <summary>
    /// Encode AcceptanceOfProposal_CC complextType to an XML document stream.
    /// <param name="encoder">XBXmlEncoder to use.</param>
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();  // writes "<?xml ...>"
      encode(encoder, _xbContext);
    }

    // Decode AcceptanceOfProposal_CC complextType from an
    // XMLTextReader position.  The method will read from the element
    // and its children while building the class contents and validating
    // it against the schema rules.
    public virtual void decode(System.Xml.XmlTextReader reader,  XBContext xbContext)
    {
     // Clears attributes kept from an earlier decode so they don't carry over to this document.
     xbContext.clearSchemaLocationAttrs();

     try {
      string currEltName = null;
      string currEltNS = null;
      currEltName = reader.LocalName; 
      currEltNS = reader.NamespaceURI;
      bool foundContentModel = true;
      // The reader must already sit on the root start tag; any other name or namespace fails at
      // once.
      if ( foundContentModel && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], currEltNS, currEltName ) ) {
       // Assigned before the child decode runs, so if that throws the field holds a new, partly
       // filled instance.
       acceptanceOfProposal = new AcceptanceOfProposalType();
       // Read while the reader is still on the root start tag, before the child decode moves past
       // its attributes.
       xbContext.decodeSchemaLocationAttrs(reader);
       acceptanceOfProposal.decode(reader, xbContext, false, false);
       // True means another element follows the root, which the next check rejects.
       foundContentModel = XMLStreamHelper.moveToContentElement(reader); 
      }
      else {
       if ( foundContentModel ) {
         throw new XBUnexpectedElementException (currEltNS, currEltName);
       }
       else {
         throw new XBOccurrencesException (0, "acceptanceOfProposal");
       }
      }


      // Only one root element is allowed; trailing content raises an unexpected element error.
      if ( foundContentModel ) {
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      
     } 
     catch (System.Xml.XmlException xmlExcep) {
       // Parse errors leave as XBException, so callers catch a single exception type.
       throw new XBException(xmlExcep.ToString(), xmlExcep);
     }
}

// Encode AcceptanceOfProposal_CC complextType to an
// XMLTextWriter OutputStream.
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (acceptanceOfProposal == null) {
        throw new XBException("field acceptanceOfProposal not set");
      }
      encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
      // Must come right after the start element so the attributes land on the root tag before any
      // child content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      acceptanceOfProposal.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  /// <summary>
  /// Shared by decodeDocument and encodeDocument, so schema location attributes read on decode are
  /// written again on encode with the same instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  }
}
