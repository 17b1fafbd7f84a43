using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.XML
{
  #region Complex type definition
  /// <summary>
  /// Complex type definition for <code>{http://www.w3.org/XML/1998/namespace}anyType</code>.<p>
  /// <p>
  /// Content minimal occurrences: <b>0</b>, maximal occurrences: <b>0</b>.
  /// Occurrences are checked <b>BEFORE</b> content validation.
  /// Properties are validated at XML decoding and encoding time.
  /// </p>
  /// Defined by schema:
  /// <blockquote><pre>
  /// &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="anyType" mixed="true">
  /// &lt;xsd:sequence>
  /// &lt;xsd:any namespace="##any" processContents="lax"/>
  /// &lt;/xsd:sequence>
  /// &lt;xsd:anyAttribute namespace="http://www.w3.org/XML/1998/namespace" processContents="lax"/>
  /// &lt;/xsd:complexType>
  /// </pre></blockquote>
  /// </summary>
  public class AnyType : XBComplexType {
    /// <summary>
    /// Recorded from the start tag; decodeContent does not consult it and reads the content as is.
    /// </summary>
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://www.w3.org/2001/XMLSchema",
         "anyType");

    /// <summary>
    /// Holds every non-xsi, non-xmlns attribute seen on decode, in document order, and is written
    /// back as-is on encode.
    /// </summary>
    protected IList<XBAttributeBase> anyAttr;

    /// <summary>
    /// Inner content kept as one raw string, including nested markup, rather than as decoded child
    /// objects.
    /// </summary>
    protected string mixedContent;

    #region Members
    #region Property Accessors
    /// <summary>
    /// Creates the list on first access, so calling this makes isSetAnyAttr return true even if
    /// nothing is added.
    /// </summary>
    public IList<XBAttributeBase> getAnyAttr () {
      if (anyAttr == null) {
        anyAttr = new List<XBAttributeBase>();
      }
      return anyAttr;
    }

    public bool isSetAnyAttr () {
      return anyAttr != null;
    }

    /// <summary>
    /// Resetting to null means encodeAttrs writes no wildcard attributes at all.
    /// </summary>
    public void unsetAnyAttr () {
      anyAttr = null;
    }

    public IList<XBAttributeBase> AnyAttr {
      get {
        if (anyAttr == null) {
          anyAttr = new List<XBAttributeBase>();
        }
        return anyAttr;
      }
    }
    
    public string getMixedContent () {
        return this.mixedContent;
    }
    public void setMixedContent (string value) {
        this.mixedContent = value;
    }

    public string MixedContent {
        get { return this.mixedContent; }
        set { this.mixedContent = value; }
    }
    
    
    #endregion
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
    /// Any attribute is collected into the list of wildcard attributes.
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
      
             // Every attribute passed in is accepted, so unlike the schema-bound types nothing
             // here is ever dropped.
             getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
             return true;
    }

    #endregion
    #region Encode Attribute

    /// <summary>
    /// Encode attributes. <p>
    ///
    /// Subcomponent types that extend this type will override this method and encode their own attributes.<p>
    ///
    /// Encodes the collected wildcard attributes, if any.
    ///</summary>
    /// <param name="xbContext"> Encoding context. </param>
    /// <exception cref="XBOccurrencesException"> required attribute with this name is missing.
    /// </exception>
    /// <seealso cref= XBDecodeHelper#validateOccurrences </seealso>
    protected virtual void encodeAttrs (com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {
      
           // Null means no attributes were collected or set; an empty list writes nothing either.
           if (anyAttr != null) {
             encoder.encodeAttrs(anyAttr);
           }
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
          // Reads the full element content as text; returns false because the reader then has no
          // sibling content for this type to report.
          mixedContent = XMLStreamHelper.readContent (reader);
        }
        catch (XmlException xmlEx) {
          throw new XBException (xmlEx.ToString (), xmlEx); 
        }
        // Always false, so callers never see further content from this element.
        return false;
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
      
        // Content is written unescaped, so it must already be well-formed XML text, for example as
        // read back by decodeContent.
        encoder.encodeCharsNoEscaping (mixedContent);
    }
    #endregion

    #region Encode and Decode
    #region Implementation of the class, which extends the XBComplexType abstract class

    /// <summary>
    /// Decode the document from the specified XML stream. <p>
    /// This method will decode all child content as follows, according
    /// to schema definitions. <p>
    ///  Definition of the wrapper class content:<p>
    ///  <li><code>mixedContent = reader.readInCurrentElement()</li>.<p>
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
      // Namespaces in scope are registered first so prefixes in the raw content and attributes
      // stay resolvable.
      base.decodeNamespaces(reader);
      // Read before the attribute loop moves the reader to attribute nodes.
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
            // xsi and xmlns attributes are excluded above, so the wildcard list holds only
            // ordinary attributes.
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }
        
      }
      validateAttrs(null);

      // A nilled element must be empty; mixedContent then stays as it was.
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
    ///  <li><code>mixedContent = reader.readInCurrentElement()</li>.<p>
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
      // Enabled before writing the wildcard list so two attributes with the same name are caught
      // by the encoder.
      encoder.enableUniqueAttrChecking();
      encodeAttrs (encoder, xbContext);

      // if no content 
      if (ignoreContent)
      {
          // Written after the wildcard attributes, so the encoder's duplicate check also covers an
          // xsi:nil already in the list.
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          return;
      }

        // Encode sub-components
      encodeContent (encoder, xbContext);
    }

    #endregion
    #endregion
  } // class
  #endregion
} // package

// End of file
