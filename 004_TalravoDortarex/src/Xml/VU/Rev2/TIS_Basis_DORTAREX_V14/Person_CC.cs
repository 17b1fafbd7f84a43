/*
 * Reads and writes an XML document whose root is the global Person element, keeping its content in
 * a Person_ELEM. decodeDocument and encodeDocument begin the document and then call decode or
 * encode with this codec's own _xbContext; the virtual decode and encode can also be called
 * directly with another context. decode accepts exactly one matching root and rejects a mismatched
 * root or any element after it. encode needs the content set first, through setPerson or the
 * Person property, or it throws.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for global element 'Person'.</summary> 
  public class Person_CC : XBDocumentCodec {
    protected Person_ELEM person;
    protected bool elementEmpty;
    /// <summary>
    /// The expected root: local name Person in the "TIS_Basis_DORTAREX" namespace.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName("TIS_Basis_DORTAREX", "Person")};
  
    public Person_ELEM getPerson() {
      // Throws instead of returning null; isSetPerson tests for content without throwing.
      if (this.person == null) {
        throw new XBException("field person not set");
      }
    
      return (this.person);
    }
  
    public bool isSetPerson() {
      return (this.person != null);
    }
  
    /// <summary>
    /// Accepts null, which clears the content so that later reads and encode throw.
    /// </summary>
    public void setPerson(Person_ELEM value) {
      this.person = value;
    }
    public Person_ELEM Person {
      get {
        if (this.person == null) {
          throw new XBException("field person not set");
        }
      
        return (this.person);
      }
      set {
        this.person = value;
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
        // The reader must already stand on the root element; its local name and namespace are
        // compared with the single entry in particleInfo.
        if (continueParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          person = new Person_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          person.decode(reader, xbContext, false, false);
          // A true result is treated below as a further element after the root, which is rejected
          // by name.
          continueParse = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (continueParse) {
            // A root with a different name or namespace is rejected, and the exception reports
            // what was found.
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "person");
        }
        if (continueParse) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      
      } catch (XmlException exception) {
        // Only XmlException is wrapped, with the original kept as inner exception; XB exceptions
        // thrown by the checks pass through unchanged.
        throw new XBException(exception.ToString(), exception);
      }
    
    }
  
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (this.person == null) {
        throw new XBException("field person not set");
      }
    
      // The root start tag is opened first so the schema-location attributes are written onto it,
      // before the child content and the end tag.
      encoder.encodeStartElement("Person", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      person.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  
    /// <summary>
    /// Each codec instance has its own context, which decodeDocument and encodeDocument use.
    /// </summary>
    public XBContext _xbContext = new XBContext();
  }
}
