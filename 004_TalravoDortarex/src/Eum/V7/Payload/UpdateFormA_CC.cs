/*
 * Serializes an UpdateFormAType to, and parses it from, a document with UpdateFormA as its only
 * root element. decode accepts the reader only when it sits on that qualified name and gathers the
 * element's schema-location attributes into the context. It then has UpdateFormAType.decode read
 * the content and throws if another element comes after. encode throws when nothing is set;
 * otherwise it writes the UpdateFormA start tag in the payload namespace, the context's
 * schema-location attributes, the content and the end tag. decodeDocument and encodeDocument add
 * document-level steps and use the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
  // UpdateFormA_CC

  public class UpdateFormA_CC : XBDocumentCodec
  {

    ////////////////////////////////////////////////////
    // Member variables

    protected bool elementEmpty;
    /// <summary>
    /// Null until set or decoded.
    /// </summary>
    protected UpdateFormAType updateFormA;
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// Name the reader's current element must match for decode to go on.
    /// </summary>
    protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA") };

    //////////////////////////////////////
    // Get and Set methods

    public UpdateFormAType getUpdateFormA()
    {
      // Use isSetUpdateFormA to avoid this exception when the value may be absent.
      if (updateFormA == null)
      {
        throw new XBException("field updateFormA not set");
      }
      return updateFormA;
    }

    public bool isSetUpdateFormA()
    {
      return updateFormA != null;
    }
    /// <summary>
    /// Setting null returns the codec to the unset state.
    /// </summary>
    public void setUpdateFormA(UpdateFormAType value)
    {
      updateFormA = value;
    }

    public UpdateFormAType UpdateFormA
    {
      get { return getUpdateFormA(); }
      set { setUpdateFormA(value); }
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
      // Drops schema-location attributes gathered earlier on the same context.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName;
        string nsURI;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        bool expectElem = true;

        // updateFormA
        if ((expectElem) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)))
        {
          // Each matching decode builds a new value and overwrites the old one.
          this.updateFormA = new UpdateFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.updateFormA.decode(reader, xbContext, false, false);
          // A true result means extra content follows the root, and the next check rejects it.
          expectElem = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (expectElem)
        {
          // On a wrong root name the field is left untouched.
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else
        {
          throw new XBOccurrencesException(0, "updateFormA");
        }

        if (expectElem)
        {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // Carries the XmlException as the inner cause.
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
      // Checked first, so no start tag is written for an unset value.
      if (!isSetUpdateFormA())
      {
        throw new XBException("field updateFormA not set");
      }
      encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
      // The attributes attach to the UpdateFormA start tag just opened.
      xbContext.encodeSchemaLocationAttrs(encoder);
      updateFormA.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } // End encode

  } // UpdateFormA_CC
}
