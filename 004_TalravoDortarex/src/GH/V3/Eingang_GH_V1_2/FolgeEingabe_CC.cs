/*
 * Reads and writes a document whose single root element, matched by the qualified name in
 * particleInfo, holds one AntragReferenzTyp value. decodeDocument and encodeDocument run a
 * document-level step, then call decode or encode with the public _xbContext. Schema-location
 * attributes pass through that context: decode reads them from the root, and encode writes them
 * after the root's start tag. The folgeEingabe field must be set before encode.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  using System;
  using com.objsys.xbinder.runtime;
  using System.Xml;
  
  public class FolgeEingabe_CC : XBDocumentCodec
  {
    protected bool elementEmpty;
    
    protected static Object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "FolgeEingabe")};
    protected AntragReferenzTyp folgeEingabe;
    
    //========================================================
    // FolgeEingabe accessors 
    //========================================================

    public AntragReferenzTyp getFolgeEingabe()
    {
      // The getter and the property both throw XBException when nothing is set, so test with
      // isSetFolgeEingabe first.
      if (this.folgeEingabe == null) throw new XBException("field folgeEingabe not set");
      return this.folgeEingabe;
    }

    public bool isSetFolgeEingabe()
    {
      return !( this.folgeEingabe == null );
    }

    public void setFolgeEingabe(AntragReferenzTyp value)
    {
      // Null is accepted here, but it makes later get calls and encode throw.
      this.folgeEingabe = value;
    }

    public AntragReferenzTyp FolgeEingabe
    {
      get
      {
      if (this.folgeEingabe == null) throw new XBException("field folgeEingabe not set");
        return this.folgeEingabe;
      }
      set { this.folgeEingabe = value; }
    }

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
      // Resets attributes left in the context by any earlier decode.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName; 
        namespaceURI = reader.NamespaceURI; 
        bool unprocessed = true;
        if (unprocessed && XBQualifiedName.namesMatch((XBQualifiedName) FolgeEingabe_CC.particleInfo[0], namespaceURI, localName))
        {
          // Assigned before decoding, so a failure inside folgeEingabe.decode leaves a partly
          // filled value in the field.
          folgeEingabe = new AntragReferenzTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          folgeEingabe.decode(reader, xbContext, false, false);
          // True means a further element follows the root. The root may be the only element, so
          // that case raises XBUnexpectedElementException below.
          unprocessed = XMLStreamHelper.moveToContentElement(reader);
        }
        else 
        {
          if (unprocessed)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          else throw new XBOccurrencesException(0,"folgeEingabe");
        }
        if (unprocessed)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        // Wrapping keeps every failure in the XBinder exception family, with the XmlException as
        // inner exception.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
     // Fails before writing anything, so the encoder never holds a half-written element.
     if (this.folgeEingabe == null) throw new XBException("field folgeEingabe not set");
      // The element uses the package's namespace URI and its empty prefix, which makes it the
      // default namespace.
      encoder.encodeStartElement("FolgeEingabe", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      folgeEingabe.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

  }
}
