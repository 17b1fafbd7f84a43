/*
 * Reads and writes a document whose only root element is Formsheet_A and keeps its content in a
 * Formsheet_A_Type. decodeDocument prepares the reader and passes the instance's own _xbContext to
 * decode. decode accepts only that root name, delegates the content to Formsheet_A_Type.decode,
 * then fails if another element follows. encode refuses to run while the field is unset; otherwise
 * it writes the start tag, the context's schema-location attributes, the content and the end tag.
 * Callers that keep their own XBContext can call decode and encode directly instead.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
  /////////////////////////////////////////////////////
  // Formsheet_A_CC

  public class Formsheet_A_CC : XBDocumentCodec
  {

    ////////////////////////////////////////////////////
    // Member variables

    protected bool elementEmpty;
    /// <summary>
    /// Stays null until setFormsheet_A or a matching decode assigns it.
    /// </summary>
    protected Formsheet_A_Type formsheet_A;

    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// Qualified name that decode compares with the reader's current namespace URI and local name.
    /// </summary>
    protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A") };

    //////////////////////////////////////
    // Get and Set methods

    public Formsheet_A_Type getFormsheet_A()
    {
      // Reading an unset field is an error here; isSetFormsheet_A is the check that does not
      // throw.
      if (formsheet_A == null)
      {
        throw new XBException("field formsheet_A not set");
      }
      return formsheet_A;
    }

    public bool isSetFormsheet_A()
    {
      return formsheet_A != null;
    }
    /// <summary>
    /// No validation; passing null makes isSetFormsheet_A false again.
    /// </summary>
    public void setFormsheet_A(Formsheet_A_Type value)
    {
      formsheet_A = value;
    }

    public Formsheet_A_Type Formsheet_A
    {
      get { return getFormsheet_A(); }
      set { setFormsheet_A(value); }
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
      // The context may be reused across calls, so schema-location attributes from earlier work
      // are cleared first.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName;
        string nsURI;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        bool expectElem = true;

        // formsheet_A
        if ((expectElem) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)))
        {
          // A fresh instance is made each time, so decoding twice replaces the earlier content.
          this.formsheet_A = new Formsheet_A_Type();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.formsheet_A.decode(reader, xbContext, false, false);
          // True here means a further element sits after Formsheet_A, which the check below turns
          // into an error.
          expectElem = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (expectElem)
        {
          // On a root name mismatch nothing is assigned, so any earlier value stays in place.
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else
        {
          throw new XBOccurrencesException(0, "formsheet_A");
        }

        if (expectElem)
        {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // The XmlException text becomes the message and the exception itself the inner cause.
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
      // The guard comes before encodeStartElement, so no element is started for an unset field.
      if (!isSetFormsheet_A())
      {
        throw new XBException("field formsheet_A not set");
      }
      encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
      // Must come after the start tag and before the content so the attributes go on Formsheet_A.
      xbContext.encodeSchemaLocationAttrs(encoder);
      formsheet_A.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } // End encode

  } // Formsheet_A_CC

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
