/*
 * Wraps one CompletionFormA element of the payload namespace as a whole XML document and holds its
 * content as a CompletionFormAType. Decoding expects the reader to sit on that element. It checks
 * the name against particleInfo, hands the content to CompletionFormAType.decode and rejects any
 * element left after it. Encoding requires the field to be set, then writes the start tag, the
 * context's schema-location attributes, the content and the end tag. decodeDocument and
 * encodeDocument use the instance's own _xbContext, while decode and encode take a caller's
 * context.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
  // CompletionFormA_CC

  public class CompletionFormA_CC : XBDocumentCodec
  {

    ////////////////////////////////////////////////////
    // Member variables

    protected bool elementEmpty;
    /// <summary>
    /// Null until set or decoded; the getter and encode both throw while it is null.
    /// </summary>
    protected CompletionFormAType completionFormA;
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// The one element name decode accepts, matched by namespace URI and local name.
    /// </summary>
    protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA") };

    //////////////////////////////////////
    // Get and Set methods

    public CompletionFormAType getCompletionFormA()
    {
      // Throws instead of returning null, so callers that may meet an unset value should call
      // isSetCompletionFormA first.
      if (completionFormA == null)
      {
        throw new XBException("field completionFormA not set");
      }
      return completionFormA;
    }

    public bool isSetCompletionFormA()
    {
      return completionFormA != null;
    }
    /// <summary>
    /// Accepts null, which puts the instance back in the unset state.
    /// </summary>
    public void setCompletionFormA(CompletionFormAType value)
    {
      completionFormA = value;
    }

    public CompletionFormAType CompletionFormA
    {
      get { return getCompletionFormA(); }
      set { setCompletionFormA(value); }
    }

    /////////////////////////////////////////////////////
    // Decode

    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears schema-location attributes left in the context by an earlier decode, so they are
      // not carried over.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName;
        string nsURI;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        bool expectElem = true;

        // completionFormA
        if ((expectElem) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)))
        {
          // A new object is made on each decode, so a previous value is replaced, not merged.
          this.completionFormA = new CompletionFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.completionFormA.decode(reader, xbContext, false, false);
          // The returned flag tells whether another element follows; true means the document holds
          // more than the one expected element.
          expectElem = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (expectElem)
        {
          // Any other root name ends decoding here, for example a Formsheet_A element.
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else
        {
          throw new XBOccurrencesException(0, "completionFormA");
        }

        if (expectElem)
        {
          // Rejects trailing content and names the element the reader now stands on.
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // Reader syntax errors also reach callers as XBException, with the XmlException kept as
        // the inner exception.
        throw new XBException(e.ToString(), e);
      }
    } // End decode

    /////////////////////////////////////////////////////
    // Encode

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Checked before anything is written, so no start tag appears for an unset field.
      if (!isSetCompletionFormA())
      {
        throw new XBException("field completionFormA not set");
      }
      encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
      // Placed between the start tag and the content, so the attributes land on CompletionFormA.
      xbContext.encodeSchemaLocationAttrs(encoder);
      completionFormA.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } // End encode

  } // CompletionFormA_CC
}
