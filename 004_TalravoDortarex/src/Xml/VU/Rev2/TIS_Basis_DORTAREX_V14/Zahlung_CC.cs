/*
 * Reads and writes an XML document whose root is the global Zahlung element, with its content held
 * in a ZahlungTyp. decodeDocument and encodeDocument begin the document, then delegate to the
 * virtual decode and encode with this codec's own _xbContext. decode requires the reader to stand
 * on a matching root, decodes its content, and rejects any element that follows. encode throws
 * unless the content was set through setZahlung or the Zahlung property.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for global element 'Zahlung'.</summary> 
  public class Zahlung_CC : XBDocumentCodec {
    protected ZahlungTyp zahlung;
    protected bool elementEmpty;
    /// <summary>
    /// The root must be Zahlung in the "TIS_Basis_DORTAREX" namespace.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName("TIS_Basis_DORTAREX", "Zahlung")};
  
    public ZahlungTyp getZahlung() {
      // Throws rather than returning null; isSetZahlung lets callers test first.
      if (this.zahlung == null) {
        throw new XBException("field zahlung not set");
      }
    
      return (this.zahlung);
    }
  
    public bool isSetZahlung() {
      return (this.zahlung != null);
    }
  
    /// <summary>
    /// Null is accepted and clears the content, so later reads and encode throw.
    /// </summary>
    public void setZahlung(ZahlungTyp value) {
      this.zahlung = value;
    }
    public ZahlungTyp Zahlung {
      get {
        if (this.zahlung == null) {
          throw new XBException("field zahlung not set");
        }
      
        return (this.zahlung);
      }
      set {
        this.zahlung = value;
      }
    }
  
  
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, this._xbContext);
    }
  
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      this.encode(encoder, this._xbContext);
    }
  
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Clears the context's schema-location attributes before this root's own attributes are
      // read.
      xbContext.clearSchemaLocationAttrs();
    
      try {
        String localName;
        String namespaceURI;
      
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
      
        bool continueParse = true;
        if (continueParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          zahlung = new ZahlungTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          zahlung.decode(reader, xbContext, false, false);
          // When this reports true, the check below takes it as an extra element after the root
          // and throws with that element's name.
          continueParse = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (continueParse) {
            // A root with any other name or namespace is rejected with the name actually found.
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "zahlung");
        }
        if (continueParse) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      
      } catch (XmlException exception) {
        // Only XmlException is wrapped, keeping the original as inner exception; XB exceptions
        // from the checks propagate unchanged.
        throw new XBException(exception.ToString(), exception);
      }
    
    }
  
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (this.zahlung == null) {
        throw new XBException("field zahlung not set");
      }
    
      // The root start tag is opened before the schema-location attributes, so they land on it,
      // and both come before the content and the closing tag.
      encoder.encodeStartElement("Zahlung", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      zahlung.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  
    /// <summary>
    /// Each codec instance gets its own context for decodeDocument and encodeDocument.
    /// </summary>
    public XBContext _xbContext = new XBContext();
  }
}
