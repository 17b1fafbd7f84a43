/*
 * Maps one top-level element, matched by the qualified name in particleInfo, to a single
 * AntragVwghTyp value. It reads that value from an XmlTextReader and writes it through an
 * XBXmlEncoder. decodeDocument and encodeDocument are the entry points: each runs a document-level
 * step, then calls decode or encode with the shared _xbContext. decode fills the antragVwgh field,
 * and encode refuses to run until that field is set.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  using System;
  using com.objsys.xbinder.runtime;
  using System.Xml;
  
  public class AntragVwgh_CC : XBDocumentCodec
  {
    protected bool elementEmpty;
    
    protected static Object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVwgh")};
    protected AntragVwghTyp antragVwgh;
    
    //========================================================
    // AntragVwgh accessors 
    //========================================================

    public AntragVwghTyp getAntragVwgh()
    {
      // An unset field throws XBException instead of returning null, so use isSetAntragVwgh to
      // test for a value without an exception.
      if (this.antragVwgh == null) throw new XBException("field antragVwgh not set");
      return this.antragVwgh;
    }

    public bool isSetAntragVwgh()
    {
      return !( this.antragVwgh == null );
    }

    public void setAntragVwgh(AntragVwghTyp value)
    {
      this.antragVwgh = value;
    }

    public AntragVwghTyp AntragVwgh
    {
      get
      {
      if (this.antragVwgh == null) throw new XBException("field antragVwgh not set");
        return this.antragVwgh;
      }
      set { this.antragVwgh = value; }
    }

    /// <summary>
    /// Public and reused across calls. decode stores the root's schema-location attributes here,
    /// and encode writes out whatever this context holds.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    {
      // Clearing first stops attributes from an earlier decode on the same context from surviving
      // into this one.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName; 
        namespaceURI = reader.NamespaceURI; 
        bool unprocessed = true;
        if (unprocessed && XBQualifiedName.namesMatch((XBQualifiedName) AntragVwgh_CC.particleInfo[0], namespaceURI, localName))
        {
          // The field is assigned before its content is decoded, so if antragVwgh.decode throws,
          // the object keeps a partly filled value. On a name mismatch the previous value stays.
          antragVwgh = new AntragVwghTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragVwgh.decode(reader, xbContext, false, false);
          // A true result means another element follows the root, and the check below reports it
          // as unexpected.
          unprocessed = XMLStreamHelper.moveToContentElement(reader);
        }
        else 
        {
          if (unprocessed)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          else throw new XBOccurrencesException(0,"antragVwgh");
        }
        if (unprocessed)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        // The original XmlException is kept as the inner exception, so callers only need to catch
        // XBException.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
     // Checked before any output, so an unset field leaves the encoder untouched.
     if (this.antragVwgh == null) throw new XBException("field antragVwgh not set");
      encoder.encodeStartElement("AntragVwgh", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
      // Written right after the start tag because attributes must come before child content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      antragVwgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

  }
}
