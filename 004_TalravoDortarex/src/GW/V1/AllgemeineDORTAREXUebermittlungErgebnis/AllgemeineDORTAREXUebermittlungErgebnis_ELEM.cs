using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;

#region Source

// DO NOT EDIT!
// Complex type for XML element {http://dortarex.justiz.gv.at/ervuebermittlung/V1_0}AllgemeineDORTAREXUebermittlungErgebnis.

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungErgebnis
{
  #region Complex type definition

  /// <summary>
  /// Complex type definition for <code>{http://dortarex.justiz.gv.at/ervuebermittlung/V1_0}AllgemeineDORTAREXUebermittlungErgebnis_ELEM</code>.<p>
  /// <p>
  /// Content minimal occurrences: 1, maximal occurrences: unbounded.
  /// Content occurrence validation done <b>BEFORE</b> content validation.
  /// Properties are validated at XML decoding and encoding time.
  /// </p>
  /// Defined by schema:
  /// <blockquote><pre>
  /// &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AllgemeineDORTAREXUebermittlungErgebnis_ELEM">
  /// &lt;xsd:sequence>
  ///   &lt;xsd:element name="Fehler" minOccurs="1" maxOccurs="unbounded">
  ///     &lt;xsd:complexType>
  ///       &lt;xsd:sequence>
  ///         &lt;xsd:element name="FehlerCode" type="string"/>
  ///         &lt;xsd:element name="FehlerText" type="GermanTextType"/>
  ///       &lt;/xsd:sequence>
  ///     &lt;/xsd:complexType>
  ///   &lt;/xsd:element>
  /// &lt;/xsd:sequence>
  /// &lt;/xsd:complexType>
  /// </pre></blockquote>
  /// </summary>
  public class AllgemeineDORTAREXUebermittlungErgebnis_ELEM : XBComplexType {
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0",
         "AllgemeineDORTAREXUebermittlungErgebnis_ELEM");
    protected static object[] particleInfo = {
       new XBQualifiedName ("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Fehler"),
    };

    /// <summary> Lazy-initialized property. </summary>
    protected IList<FehlerType> fehler;

    #region Property Accessors
    public IList<FehlerType> getFehler () {
      if (fehler == null) {
        fehler = new List<FehlerType> ();
      }
      return fehler;
    }

    public bool isSetFehler () {
      return fehler != null;
    }

    public void unsetFehler () {
      fehler = null;
    }


    public IList<FehlerType> Fehler {
      get {
        if (fehler == null) {
          fehler = new List<FehlerType> ();
        }
        return fehler;
      }
    }
    #endregion

    #region Validate Attributes

    /// <summary>
    /// Validate all attributes. <p>
    ///
    /// Default implementation is empty.  Subcomponents that extend from this
    ///  will override this method and validate their elements accordingly.
    ///</summary>
    /// <param name="_attrPresenceFlags"> attribute presence flags. </param>
    /// <exception cref="XBMissingRequiredAttributeException"> required attribute is missing.
    /// </exception>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    #endregion
    #region Decode Attribute

    /// <summary>
    /// Decode attribute. <p>
    ///
    /// Default implementation of this method is empty, which means that
    /// this class does not define any attributes.  Subcomponents that
    /// extend from this will override this method and decode their elements accordingly.
    ///</summary>
    /// <param name="name"> local name of an attribute. </param>
    /// <param name="ns"> namespace of an attribute. </param>
    /// <param name="prefix"> namespace prefix of an attribute. </param>
    /// <param name="text"> text value of the attribute. </param>
    /// <param name="_attrPresenceFlags"> Required-attribute presence flags. </param>
    /// <param name="xbContext"> Decoder context. </param>
    /// <returns> <code>true</code> if attribute was successfully decoded, <code>false</code> otherwise.
    /// </returns>
    protected virtual bool decodeAttr (System.String name, System.String ns,
      System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {

      return false;

    }

    #endregion
    #region Encode Attribute

    /// <summary>
    /// Encode attributes. <p>
    ///
    /// Subcomponent types that extend this type will override this method and encode their own attributes.<p>
    ///
    /// Default implementation of this method is empty, which means that
    /// this class does not define any attributes.  Subcomponents that
    /// extend from this will override this method and encode their elements accordingly.
    ///</summary>
    /// <param name="xbContext"> Encoding context. </param>
    /// <exception cref="XBOccurrencesException"> required attribute with this name is missing.
    /// </exception>
    /// <seealso cref= XBDecodeHelper#validateOccurrences </seealso>
    protected virtual void encodeAttrs (com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    #endregion
    #region Decode Content

    /// <summary>
    /// Decode content. <p>
    ///
    /// Subcomponent types that extend this type will override this method and encode their own content.<p>
    /// </summary>
    /// <param name="reader"> An XML reader that is positioned at the first element following the root element. </param>
    /// <param name="xbContext"> Encoding-decoding context. </param>
    /// <param name="decodeAllContent">if <code>true</code> all content will be decoded (up to 
    /// any XML Schema definition). Otherwise parsing will stop as soon as this 
    /// component definition reached the imposed content limits.</param>
    /// <exception cref="XBException"> if an error occurred while decoding. </exception>
    /// <exception cref="XBUnexpectedElementException"> unexpected content. </exception>
    /// <exception cref="XBOccurrencesException"> required attribute with this name is missing.
    /// </exception>
    /// <seealso cref= XBDecodeHelper#occurencesCheck </seealso>
    /// <returns><code>true></code> more siblings without a shift (repeatable element).</returns>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try 
        {

          // Decoding children of ComplexType
              
          bool hasMoreContent;
          if (elementEmpty) {
            hasMoreContent = false;
          }
          else {
            hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
          }
          if (hasMoreContent) 
          {
                
            // Decode subelements without "order indicators"
              
            {
                string localName, namespaceURI;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                
                
                int count = 0; // min/max occurrences counter
                
                fehler = new List<FehlerType> ();
                if (hasMoreContent) {
                    for (; XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName); 
                        localName = reader.LocalName, namespaceURI = reader.NamespaceURI) 
                    {
                          FehlerType fehlerLocal = new FehlerType ();
                          xbContext.decodeSchemaLocationAttrs(reader);
                          fehlerLocal.decode (reader, xbContext, false, false);
                          fehler.Add (fehlerLocal);
                          count++;
                          hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                          if(!hasMoreContent) {
                            break;
                          }
                    }
                }
                if ((count < 1) && (!hasMoreContent))
                {
                  throw new XBOccurrencesException (count, "fehler");
                }
                if ((count == 0) &&(hasMoreContent))
                {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                      
              
            }
              

          if (decodeAllContent && hasMoreContent)
          {
                 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else
        {
            throw new XBOccurrencesException (0);
        }
    
        return hasMoreContent;

        }
        catch (XmlException xmlEx) {
          throw new XBException (xmlEx.ToString (), xmlEx); 
        }
    }

    #endregion

    #region Encode Content

    /// <summary>
    /// Encode content. <p>
    ///
    /// Subcomponent types that extend this type will override this method and encode their own content.<p>
    /// </summary>
    /// <param name="encoder"> An XML encoder to encode into. </param>
    /// <param name="xbContext"> Encoding-decoding context. </param>
    /// <exception cref="XBException"> in an error occurred while encoding. </exception>
    protected virtual void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {
          if (fehler == null || fehler.Count < 1) {
            throw new XBOccurrencesException (fehler==null?0:fehler.Count);
          }

      if (fehler != null)
      {
                foreach (FehlerType fehlerLocal in fehler)
                {
                  encoder.encodeStartElement("Fehler", _AllgemeineDORTAREXUebermittlungErgebnis.NS_URI,
                     _AllgemeineDORTAREXUebermittlungErgebnis.NS_PREFIX);
                  fehlerLocal.encode (encoder, xbContext, null, false);
                  encoder.encodeEndElement();
                }
      }
    }

    #endregion

    #region Encode and Decode
    #region Implementation of the class, which extends the XBComplexType abstract class

    /// <summary>
    /// Decode the document from the specified XML stream. <p>
    /// This method will decode all child content as follows, according
    /// to schema definitions. <p>
    ///  Definition of the wrapper class content:<p>
    ///  <li>[1] Sequence model group</li><p>
    /// 
    /// Application-level users should call a static method "parse" in XBType class instead.<p>
    /// 
    /// The following XML Schema content pattern is implemented: <p>
    /// Repeatable element: <b>false</b><br>
    /// Empty content allowed: <b>false</b>
    /// </summary>
    /// <param name="reader"> A stream to decode the document from. </param>
    /// <param name="xbContext"> A decoding context. </param>
    /// <param name="isNilled"> A <code>boolean</code> variable that 
    /// indicates if an element is empty due to an attribute <code>nil=1</code>. </param>
    /// <param name="hasDefault"> A <code>boolean</code> variable that 
    /// indicates if there is a default value for this element. </param>
    /// <exception cref="XBException"> An error occurred while parsing the document. </exception>
    
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode all attributes
      string ns, name, text;
      for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
        text = reader.Value;
        ns = reader.NamespaceURI;
        name = reader.LocalName;
        String prefix = reader.Prefix;
        
        // Skip XML instance namespace and namespace attributes
        if (!ns.Equals("http://www.w3.org/2001/XMLSchema-instance") && !ns.Equals("http://www.w3.org/2000/xmlns/")) {
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }
        
      }
      validateAttrs(null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Encode document into the specified element. <p>
    /// This method will encode all child content as follows, according
    /// to schema definitions. <p>
    ///  Definition of the wrapper class content:<p>
    ///  <li>[1] Sequence model group</li><p>
    /// 
    /// Subclasses wan to override this method to add more declarations or encode content.
    /// Application-level users should call encode (XBXmlEncoder) in XBType class instead.<p>
    /// </summary>
    /// <param name="encoder"> A stream to encode the document into. </param>
    /// <param name="xbContext"> An encoding context. </param>
    /// <param name="elemDeclType"> Schema element declaration type. </param>
    /// <param name="ignoreContent"> Ignore subelement content if <code>true</code>. </param>
    /// <exception cref="XBException"> An error occurred while encoding the document. </exception>

    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);

      // Encode xsi:type
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs (encoder, xbContext);

      // if no content 
      if (ignoreContent)
      {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          return;
      }

        // Encode sub-components
      encodeContent(encoder, xbContext);
    }

    #endregion
    #endregion
  } // class
  #endregion
} // package
#endregion

// End of file
