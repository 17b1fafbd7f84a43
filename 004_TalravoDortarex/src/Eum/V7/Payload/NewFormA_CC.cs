/*
 * Converts between a NewFormAType value and an XML document whose root is the NewFormA element. On
 * decode, decodeDocument sets up the reader and calls decode with the instance context. The root
 * name must match particleInfo, the content is decoded into a new NewFormAType, and a trailing
 * element causes an XBUnexpectedElementException. On encode, encodeDocument starts the document
 * and calls encode. encode throws unless the value is set, and otherwise writes the NewFormA
 * element with its schema-location attributes around the encoded content.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
  /////////////////////////////////////////////////////
  // NewFormA_CC

  public class NewFormA_CC : XBDocumentCodec
  {

    ////////////////////////////////////////////////////
    // Member variables

    protected bool elementEmpty;
    /// <summary>
    /// Null marks the unset state that the getter, isSetNewFormA and encode check.
    /// </summary>
    protected NewFormAType newFormA;
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// Root name decode expects, in the payload namespace.
    /// </summary>
    protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormA") };

    //////////////////////////////////////
    // Get and Set methods

    public NewFormAType getNewFormA()
    {
      // Reading an unset value throws, including through the NewFormA property.
      if (newFormA == null)
      {
        throw new XBException("field newFormA not set");
      }
      return newFormA;
    }

    public bool isSetNewFormA()
    {
      return newFormA != null;
    }
    /// <summary>
    /// Null is accepted and makes the value unset again.
    /// </summary>
    public void setNewFormA(NewFormAType value)
    {
      newFormA = value;
    }

    public NewFormAType NewFormA
    {
      get { return getNewFormA(); }
      set { setNewFormA(value); }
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
      // The context may be shared across calls, so old schema-location attributes are discarded.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName;
        string nsURI;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        bool expectElem = true;

        // newFormA
        if ((expectElem) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)))
        {
          // Allocated on each decode, so any value held before is replaced.
          this.newFormA = new NewFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.newFormA.decode(reader, xbContext, false, false);
          // True means the reader now stands on another element, which is rejected below.
          expectElem = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (expectElem)
        {
          // Any other root name fails without assigning the field.
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else
        {
          throw new XBOccurrencesException(0, "newFormA");
        }

        if (expectElem)
        {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // Wraps the XmlException so callers see an XBException, with the original as inner
        // exception.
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
      // The guard comes before the start tag, so an unset value writes no element.
      if (!isSetNewFormA())
      {
        throw new XBException("field newFormA not set");
      }
      encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
      // The attributes belong on the NewFormA start tag, so this call must come between the start
      // tag and the content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      newFormA.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } // End encode

  } // NewFormA_CC

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
