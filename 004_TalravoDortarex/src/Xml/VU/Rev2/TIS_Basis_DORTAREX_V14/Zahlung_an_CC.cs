/*
 * Reads and writes an XML document whose root is the global Zahlung_an element, storing its
 * content as a Zahlung_an_ELEM. The document-level methods begin the document and then call the
 * virtual decode or encode with the instance's _xbContext, and those two can also be called
 * directly with another context. decode checks the root's name and namespace, decodes its content,
 * and throws if another element follows. encode throws unless the content has been set through
 * setZahlung_an or the Zahlung_an property.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for global element 'Zahlung_an'.</summary> 
  public class Zahlung_an_CC : XBDocumentCodec {
    protected Zahlung_an_ELEM zahlung_an;
    protected bool elementEmpty;
    /// <summary>
    /// The root must be Zahlung_an in the "TIS_Basis_DORTAREX" namespace, matched by local name and
    /// namespace.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName("TIS_Basis_DORTAREX", "Zahlung_an")};
  
    public Zahlung_an_ELEM getZahlung_an() {
      // Throws when unset instead of returning null; isSetZahlung_an checks without throwing.
      if (this.zahlung_an == null) {
        throw new XBException("field zahlung_an not set");
      }
    
      return (this.zahlung_an);
    }
  
    public bool isSetZahlung_an() {
      return (this.zahlung_an != null);
    }
  
    /// <summary>
    /// Null is accepted and clears the content, so later reads and encode throw.
    /// </summary>
    public void setZahlung_an(Zahlung_an_ELEM value) {
      this.zahlung_an = value;
    }
    public Zahlung_an_ELEM Zahlung_an {
      get {
        if (this.zahlung_an == null) {
          throw new XBException("field zahlung_an not set");
        }
      
        return (this.zahlung_an);
      }
      set {
        this.zahlung_an = value;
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
      // Resets the context's schema-location attributes before the root's own attributes are read.
      xbContext.clearSchemaLocationAttrs();
    
      try {
        String localName;
        String namespaceURI;
      
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
      
        bool continueParse = true;
        if (continueParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          zahlung_an = new Zahlung_an_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          zahlung_an.decode(reader, xbContext, false, false);
          // A true result is read below as a further element after the root, which is rejected
          // with its name.
          continueParse = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (continueParse) {
            // A root that does not match is rejected with the namespace and local name actually
            // found.
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "zahlung_an");
        }
        if (continueParse) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      
      } catch (XmlException exception) {
        // Only XmlException is wrapped, and it stays reachable as the inner exception; other
        // exceptions pass through unchanged.
        throw new XBException(exception.ToString(), exception);
      }
    
    }
  
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (this.zahlung_an == null) {
        throw new XBException("field zahlung_an not set");
      }
    
      // The root start tag is opened first so the schema-location attributes are written onto it,
      // before the content and the end tag.
      encoder.encodeStartElement("Zahlung_an", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      zahlung_an.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  
    /// <summary>
    /// Each instance owns a separate context that decodeDocument and encodeDocument use.
    /// </summary>
    public XBContext _xbContext = new XBContext();
  }
}
