using System;
using System.Xml;

using com.objsys.asn1.runtime;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.asn1.runtime;

namespace Talravo.Dortarex.Sta.V4.DokumentMetadaten
{
  /**
   *@token definition of the document element DokumentMetadaten
   */
  public class DokumentMetadaten_CC : XBDocumentCodec
  {
    // member fields
    protected bool elementEmpty;
    /// <summary>
    /// Null until a document has been decoded or the setter is called; the getter, the property and
    /// encode all throw while it is null.
    /// </summary>
    protected DokumentMetadaten dokumentMetadaten;
    /**
     * get required dokumentMetadaten
     *@token required child element wrapper method
     */
    public DokumentMetadaten getDokumentMetadaten() { 
      if (dokumentMetadaten == null)
        throw new XBException("field dokumentMetadaten not set");
      return dokumentMetadaten; 
    }

    /**
     * indicates whether dokumentMetadaten is not null
     *@token optional child element wrapper method
     */
    public bool isSetDokumentMetadaten() { return dokumentMetadaten != null; }

    /**
     * set required dokumentMetadaten
     *@token required child element wrapper method
     */
    public void setDokumentMetadaten(DokumentMetadaten value) { dokumentMetadaten = value; }

    /** required dokumentMetadaten
     * @property
     * @token required child element wrapper property
     */
    public DokumentMetadaten DokumentMetadaten {
      get
      { 
        if (dokumentMetadaten == null)
          throw new XBException("field dokumentMetadaten not set");
        return dokumentMetadaten; 
      }
      set{ dokumentMetadaten = value; }
    }

    // the model group compositor

    /**
     * This class implements the document content model and controls the
     * document decode and encode.
     *@token document content model start element
     *@token document content model start model group Sequence
     */
    protected static System.Object[] particleInfo = {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2", "DokumentMetadaten"),
    };


    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// Prepares the reader before decoding, so the reader must be positioned at the start of the
    /// document.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {      
      XMLStreamHelper.beginDocumentDecode(reader);      
      decode(reader, _xbContext);
    } //end decodeDocument
    public void encodeDocument(XBXmlEncoder encoder)
    {

      encoder.encodeStartDocument();   
      encode(encoder, _xbContext);
    } //end encodeDocument
    
    /**
     * Decode the element DokumentMetadaten content.
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Schema location attributes from an earlier decode on the same context are cleared, so only
      // those of this document are kept.
      xbContext.clearSchemaLocationAttrs();
      try {
        System.String localname = null;
        System.String uri = null;
        localname = reader.LocalName;
        uri = reader.NamespaceURI;
        bool mgMoveToNextElement = true;

        // The sequence holds exactly one DokumentMetadaten element; any other element at the root
        // raises an unexpected-element error.
        if (mgMoveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localname)) {
          dokumentMetadaten = new DokumentMetadaten();
          xbContext.decodeSchemaLocationAttrs(reader);
          dokumentMetadaten.decode(reader, xbContext, false, false);
          // After the single child, any further content element means the document holds more than
          // the schema allows, so it is rejected below.
          mgMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (mgMoveToNextElement) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          else {
            throw new XBOccurrencesException(0, "dokumentMetadaten");
          }
        }
        // end model group sequence
        if (mgMoveToNextElement) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } catch (System.Xml.XmlException e){
        // XmlException is wrapped so callers only have to handle XBException.
        throw new XBException(e.ToString(), e);
      } 
    } //end decode
    
    /**
     * Encode the DokumentMetadaten element and its content to the output.
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encoding without the required child fails instead of writing an empty root element.
      if (dokumentMetadaten == null)
        throw new XBException("field dokumentMetadaten not set");
  
      // The root is written with the namespace and prefix constants from _DokumentMetadaten.
      encoder.encodeStartElement("DokumentMetadaten", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      dokumentMetadaten.encode(encoder, xbContext, null , false);
      encoder.encodeEndElement();
    } //end encode
    
  } // end class DokumentMetadaten_CC
}; // end namespace DokumentMetadaten
