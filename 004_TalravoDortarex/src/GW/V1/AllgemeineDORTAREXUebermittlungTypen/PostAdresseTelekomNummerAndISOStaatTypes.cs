using System;
using System.Linq;
// Generiert von com.objsys.xbinder.corba.JavaGenerator, Version 9.6.0.4818 am 3/9/15 10:22 unter folgenden Optionen:
// 
//  -java 
//  -dir "C:\dortarex-xml\" 
//  -p http://dortarex.justiz.gv.at/ervuebermittlung_bausteine/V1_0=ervba 
//  -p http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0=ervty 
//  -genops 
//  -parser 
//  -genframeops 
//  -clv 
//  -clmap EGVPIstPostfachType:PostfachTyp 
//  -clmap packageOID:PackageOid 
//  -embed 
//  -clmapdir xjc-bindings 
//  -all 
//  -all-names 
//  -omg-subs 
//  -a "C:\dortarex-xml\xbinder\bin\\ervba-w3c-20071126xs.jar" 
//  -a "C:\dortarex-xml\xbinder\bin\\ervty-w3c-20071126xs.jar" 
//  -noxbconf 
//  -lsd http://dortarex.justiz.gv.at/ervuebermittlung_bausteine/V1_0=META-INF/ervuebermittlung_bausteine_V1_0.xsd 
//  -lsd http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0=META-INF/ervuebermittlung_typen_V1_0.xsd C:\dortarex-xml\META-INF\ervuebermittlung_bausteine_V1_0.xsd C:\dortarex-xml\META-INF\ervuebermittlung_typen_V1_0.xsd

using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
{
/// <summary>
/// String type for a country code, checked against exactly three uppercase letters A to Z, for
/// example "AUT".
/// </summary>
public class ISOStaat {
    /// <summary>
    /// Default constructor.
    /// </summary>
    private ISOStaat() {
    }
    static private com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
    static ISOStaat() {
        patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
        patternValidator.addPattern("[A-Z]{3}");
    }
    /// <summary>
    /// Schema-to-DOM encode simple datatype "ISOStaat".
    /// </summary>
    /// <param name="value">The value to encode.</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns>The encoded value as a <code>String</code></returns>
    static public System.String encode(System.String value,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
      // Encoding checks the value against the pattern as well, so a lowercase or two-letter code
      // does not pass through unchecked.
      patternValidator.validate(value);
      return value; // No normalization required.
    }
    /// <summary>
    /// Schema-to-DOM decode simple datatype "ISOStaat".
    /// </summary>
    /// <param name="text">The character data to decode.</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns>The decoded value as a <code>String</code>.</returns>
    static public System.String decode(System.String text,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
       patternValidator.validate(text);
       return text; // No normalization required.
    }
}

/// <summary>
/// Postal address as a fixed sequence: Staatscode, Postleitzahl, Ort, Strasse, Nummer, and an
/// optional Sonstiges. Only Sonstiges has a presence flag; the other fields are plain strings that
/// encoding always writes.
/// </summary>
public class PostAdresseTyp : com.objsys.xbinder.runtime.XBComplexType {
    /// <summary>
    /// Named type for XML serialization. 
    /// </summary>
    static public readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
     new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
     "PostAdresseTyp");
    /// <summary>
    /// Default value of the <code>staatscode</code> element.
    /// </summary>
    public static readonly System.String _DEFAULT_staatscode = "AUT";
    /// <summary>Whether the element has no content.</summary>
    protected System.Boolean elementEmpty;
    /// <summary>Storage for child element.</summary>
    protected System.String staatscode;
    /// <summary>Storage for child element.</summary>
    protected System.String postleitzahl;
    /// <summary>Storage for child element.</summary>
    protected System.String ort;
    /// <summary>Storage for child element.</summary>
    protected System.String strasse;
    /// <summary>Storage for child element.</summary>
    protected System.String nummer;
    /// <summary>Storage for child element.</summary>
    protected System.String sonstiges;
    /// <summary>Storage for child element check.</summary>
    protected bool _set_sonstiges = false;
    /// <summary>
    ///    Gets the value of the <code>staatscode</code> property.
    /// </summary> 
    public System.String getStaatscode() {
        return this.staatscode;
    }

    /// <summary>
    ///     Sets the value of the <code>staatscode</code> property.
    /// </summary> 
    public void setStaatscode(System.String value) {
        this.staatscode = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>staatscode</code> property.
    /// </summary> 
    public System.String Staatscode {
        get {
            return this.staatscode;
        }
        set {
            this.staatscode = (System.String) value;
        }
    }
    /// <summary>
    ///    Gets the value of the <code>postleitzahl</code> property.
    /// </summary> 
    public System.String getPostleitzahl() {
        return this.postleitzahl;
    }

    /// <summary>
    ///     Sets the value of the <code>postleitzahl</code> property.
    /// </summary> 
    public void setPostleitzahl(System.String value) {
        this.postleitzahl = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>postleitzahl</code> property.
    /// </summary> 
    public System.String Postleitzahl {
        get {
            return this.postleitzahl;
        }
        set {
            this.postleitzahl = (System.String) value;
        }
    }
    /// <summary>
    ///    Gets the value of the <code>ort</code> property.
    /// </summary> 
    public System.String getOrt() {
        return this.ort;
    }

    /// <summary>
    ///     Sets the value of the <code>ort</code> property.
    /// </summary> 
    public void setOrt(System.String value) {
        this.ort = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>ort</code> property.
    /// </summary> 
    public System.String Ort {
        get {
            return this.ort;
        }
        set {
            this.ort = (System.String) value;
        }
    }
    /// <summary>
    ///    Gets the value of the <code>strasse</code> property.
    /// </summary> 
    public System.String getStrasse() {
        return this.strasse;
    }

    /// <summary>
    ///     Sets the value of the <code>strasse</code> property.
    /// </summary> 
    public void setStrasse(System.String value) {
        this.strasse = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>strasse</code> property.
    /// </summary> 
    public System.String Strasse {
        get {
            return this.strasse;
        }
        set {
            this.strasse = (System.String) value;
        }
    }
    /// <summary>
    ///    Gets the value of the <code>nummer</code> property.
    /// </summary> 
    public System.String getNummer() {
        return this.nummer;
    }

    /// <summary>
    ///     Sets the value of the <code>nummer</code> property.
    /// </summary> 
    public void setNummer(System.String value) {
        this.nummer = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>nummer</code> property.
    /// </summary> 
    public System.String Nummer {
        get {
            return this.nummer;
        }
        set {
            this.nummer = (System.String) value;
        }
    }
    /// <summary>
    ///    Gets the value of the <code>sonstiges</code> property.
    /// </summary> 
    public System.String getSonstiges() {
      // Reading Sonstiges before it is set throws, instead of returning null.
      if (this._set_sonstiges == false) {
      throw new XBException("field sonstiges not set");
      }
      return this.sonstiges;
    }

    /// <summary>
    ///  Is <code>sonstiges</code> set?
    /// </summary>
    /// <returns> <code>true</code> if <code>sonstiges</code> is not nil and
    /// has been set (that is, if you can call a getter method without exceptions).</returns>
    public System.Boolean isSetSonstiges() {
      return this._set_sonstiges ;
    }

    /// <summary>
    /// Sets the value of the <code>sonstiges</code> property.
    /// </summary>
    public void setSonstiges(System.String value) {
        this.sonstiges = (System.String) value;
        this._set_sonstiges = true;
    }

    /// <summary>
    /// Sets the value of the <code>sonstiges</code> property to empty.
    /// </summary>
    public void setSonstiges() {
        // Only the flag is cleared; the stored text stays, but it is no longer encoded or readable
        // through the getter.
        this._set_sonstiges = false;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>sonstiges</code> property.
    /// </summary> 
    public System.String Sonstiges {
        get {
      if (this._set_sonstiges == false) {
      throw new XBException("field sonstiges not set");
      }
            return this.sonstiges;
        }
        set {
            this.sonstiges = (System.String) value;
            this._set_sonstiges = true;
        }
    }

    /// <summary>
    /// Validates all attributes in a <code>PostAdresseTyp</code> object.
    /// </summary>
    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Processes an incoming attribute by namespace URI.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="ns">The namespace URI of the attribute.</param>
    /// <param name="prefix">The namespace prefix of the attribute.</param>
    /// <param name="text">The attribute value.</param>
    /// <param name="_attrPresenceFlags">indicates which attributes are 
    /// present in the XML representation</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns><code>true</code> if a specific attribute handler
    /// for the "PostAdresseTyp" element was found and processed;
    /// <code>false</code> if there is no specific attribute handler
    /// for that element</returns>
    protected virtual System.Boolean decodeAttr(System.String name,
                                                System.String ns,
                                                System.String prefix,
                                                System.String text,  
                                                System.Boolean[] _attrPresenceFlags,
                                                com.objsys.xbinder.runtime.XBContext xbContext) {
        return false;
    }
    /// <summary>
    /// Encodes all attributes for a <code>PostAdresseTyp</code> object.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
    }
    /// <summary>
    /// Structural field.
    /// </summary>
    protected static System.Object[] particleInfo =
           new System.Object[] {
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Staatscode"), 
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Postleitzahl"), 
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Ort"), 
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Strasse"), 
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Nummer"), 
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Sonstiges")
                      };
    /// <summary>
    /// Decodes the content of a <code>PostAdresseTyp</code> object from XML.
    /// </summary>
    /// <param name="reader">XML reader.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="decodeAllContent">consume all child elements in this method</param>
    /// <returns>false if not all content was decoded</returns>
    protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader,
                                                   com.objsys.xbinder.runtime.XBContext xbContext,
                                                   bool decodeAllContent) {
        try {
            // An element that is empty at the start never enters the sequence and ends in
            // XBOccurrencesException(0), because Staatscode is required.
            bool iter = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
            if (iter == true) {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI =  reader.NamespaceURI;
                // Children must appear in the order of particleInfo. An element out of order
                // throws XBUnexpectedElementException, and a required element missing at the end
                // of input throws XBOccurrencesException.
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                                   System.String rawValue = reader.ReadString();
                  if (rawValue.Length == 0) {
                     // An empty Staatscode becomes "AUT" without a pattern check. Any other text
                     // must pass ISOStaat.decode.
                     this.staatscode = _DEFAULT_staatscode;
                  } else {
                     this.staatscode = ((ISOStaat.decode(rawValue,
                                                         xbContext)));
                  }

                                    iter = XMLStreamHelper.moveToContentElement(reader);
                    if (iter == true) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "staatscode");
                }
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                     this.postleitzahl = ((iterValue));

                                    iter = XMLStreamHelper.moveToContentElement(reader);
                    if (iter == true) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "postleitzahl");
                }
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                     this.ort = ((iterValue));

                                    iter = XMLStreamHelper.moveToContentElement(reader);
                    if (iter == true) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "ort");
                }
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                     this.strasse = ((iterValue));

                                    iter = XMLStreamHelper.moveToContentElement(reader);
                    if (iter == true) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "strasse");
                }
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                     this.nummer = ((iterValue));

                                    iter = XMLStreamHelper.moveToContentElement(reader);
                    if (iter == true) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "nummer");
                }
                // Sonstiges is the only optional child: if it is absent, no exception is thrown
                // and its flag stays false.
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                     this.sonstiges = ((iterValue));
                     this._set_sonstiges = true;

                                    iter = XMLStreamHelper.moveToContentElement(reader);
            }
            // When the whole element must be consumed, any child left after Sonstiges is rejected.
            if (decodeAllContent && iter == true) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            }
            else {
                throw new XBOccurrencesException(0);
            }
            return iter;
        } catch (XmlException e) {
            // Reader errors are rethrown as XBException, with the XmlException as the inner
            // exception, so callers see one exception family.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Encodes the state of a <code>PostAdresseTyp</code> object to XML.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                         com.objsys.xbinder.runtime.XBContext xbContext) {
        // Only the country code is validated on encode. Postleitzahl, Ort, Strasse and Nummer are
        // written as they are.
        System.String encodedValue = ISOStaat.encode(staatscode, xbContext);
        encoder.encodeStartElement("Staatscode",
                                  _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                   _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
		encodedValue = postleitzahl;
		encoder.encodeStartElement("Postleitzahl",
		                          _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
		                           _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
		encodedValue = ort;
		encoder.encodeStartElement("Ort",
		                          _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
		                           _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
		encodedValue = strasse;
		encoder.encodeStartElement("Strasse",
		                          _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
		                           _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
		encodedValue = nummer;
		encoder.encodeStartElement("Nummer",
		                          _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
		                           _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
		// Sonstiges is written only when its flag is set, which matches the optional element on
		// decode.
		if (this._set_sonstiges == true) {
		encodedValue = sonstiges;
		encoder.encodeStartElement("Sonstiges",
		                          _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
		                           _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Decodes a <code>PostAdresseTyp</code> object from XML.
    /// </summary>
    /// <param name="reader">XML reader.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="isNilled">indicates whether the xsi:nil="true" attribute has been set</param>
    /// <param name="hasDefault">indicates whether the element has a fixed or default value</param>
    public virtual void decode(System.Xml.XmlTextReader reader,
                               com.objsys.xbinder.runtime.XBContext xbContext,
                               bool isNilled, bool hasDefault) {
      
      base.decodeNamespaces(reader);
        // The empty state must be read before the attribute loop moves the reader onto attributes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrMoved = reader.MoveToFirstAttribute(); attrMoved;
        attrMoved = reader.MoveToNextAttribute()) {  
            System.String value = reader.Value;
            System.String attrNamespaceURI = reader.NamespaceURI;
            System.String attrLocalName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;
            // if it's not the xsi namespace, or an xbinder-specific attribute, see if it
            // has a specific attribute decoder
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 ) 
            {
                this.decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, value, null, xbContext);
            }
        }
        this.validateAttrs(null);
        // A nilled element must have no content and leaves all fields as they were.
        if (isNilled == true) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            this.decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Encodes a <code>PostAdresseTyp</code> object to XML.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="elemDeclType">declared schema type of containing element</param>
    /// <param name="ignoreContent">whether to ignore content or not</param>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                               com.objsys.xbinder.runtime.XBContext xbContext,
                               com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
                               bool ignoreContent
) {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when the containing element declares a different type, so that a
      // reader can recover PostAdresseTyp.
      if (elemDeclType != null && ! elemDeclType.equals(XSD_TYPE)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
        this.encodeAttrs(encoder, xbContext);
        // ignoreContent writes xsi:nil="true" in place of the child elements.
        if( ignoreContent == true){
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }else {
            this.encodeContent(encoder, xbContext);
        }
    }
}

} //namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
{

/// <summary>
/// Closed enumeration with the two values "T" and "F". Instances exist only as the static T and F,
/// because the constructor is private.
/// </summary>
public class Telfax {
   /// <summary>
   /// Private constructor.
   /// </summary>
   private Telfax(System.String lexicalValue) {
     this.lexicalValue = lexicalValue;
     assignValue();
   }
   /// <summary>
   /// Schema-to-DOM encode simple datatype "Telfax".
   /// </summary>
   /// <param name="value">The value to encode.</param>
   /// <param name="xbContext">XML context.</param>
   /// <returns>The encoded value as a <code>System.String</code></returns>
   static public System.String encode(Telfax value,
                                      com.objsys.xbinder.runtime.XBContext xbContext) {
      System.String encodedValue = value.toString();
      patternValidator.validate(encodedValue);
      return encodedValue;
   }
   /// <summary>
   /// Schema-to-DOM decode simple datatype "Telfax".
   /// </summary>
   /// <param name="text">The character data to decode.</param>
   /// <param name="xbContext">XML context.</param>
   /// <returns>The decoded value as a <code>Telfax</code>.</returns>
   static public Telfax decode(System.String text,
                               com.objsys.xbinder.runtime.XBContext xbContext) {
      Telfax returnValue = null;
      patternValidator.validate(text);
      System.String str = text; // No normalization required.
      // The pattern check runs first; validate then maps the text to the shared T or F instance,
      // or throws XBEnumException.
      returnValue = Telfax.validate(str);
      return returnValue;
   }
   /// <summary>Definition of enumeration value "T".</summary>
   static public readonly Telfax T = new Telfax("T");
   /// <summary>Definition of enumeration value "F".</summary>
   static public readonly Telfax F = new Telfax("F");
   /// <summary>XML context for encoding/decoding.</summary>
   static private com.objsys.xbinder.runtime.XBContext xbContext = null;
   /// <summary>Value of the lexical representation of this enumeration value.</summary>
   private System.String lexicalValue;
   /// <summary>Value of the logical representation of this enumeration value.</summary>
   private System.String actualValue;
   /// <summary>Assign the actual value for a given lexical value.</summary>
   private void assignValue() {
     if (xbContext == null) {
       xbContext = new com.objsys.xbinder.runtime.XBContext();
     }
     actualValue = lexicalValue;
   }
   /// <summary>
   /// Return the actual value of this enumeration type.
   /// </summary>
   /// <returns>The actual value of this enumeration type.</returns>
   public System.String valueOf() {
      return actualValue;
   }
   private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
   /// <summary>
   /// Validate a given value.
   /// </summary>
   /// <returns>Telfax if an appropriate value is found; otherwise an
   /// <code>XBEnumException</code> is thrown.</returns>
   static public Telfax validate(System.String value) {
      // A null value never matches T or F and ends in XBEnumException, just like any other text.
      if (Telfax.T.actualValue.CompareTo(value) == 0) {
        return Telfax.T;
      }
      if (Telfax.F.actualValue.CompareTo(value) == 0) {
        return Telfax.F;
      }
      throw new XBEnumException("\"" + value + "\"");
   }
   /// <summary>
   /// Return the lexical representation of this enumeration type.
   /// </summary>
   /// <returns>The lexical representation of this enumeration type.</returns>
   public System.String toString() {
      return this.lexicalValue;
   }

   /// <summary>
   /// Format as a string for debugging.
   /// </summary>
   public override System.String ToString() {
      return this.lexicalValue;
   }

    /// <summary>
    /// Static field initializers, including T and F, run before this body, so patternValidator is
    /// ready only once the type is fully initialized.
    /// </summary>
    static Telfax() {
        patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
        patternValidator.addPattern("[TF]");
    }
}


/// <summary>
/// String type limited to 254 characters. Exactly 254 passes and 255 throws XBLengthVioException. A
/// null value throws NullReferenceException when its length is read.
/// </summary>
public class BasicToken254 {
    /// <summary>
    /// Default constructor.
    /// </summary>
    private BasicToken254() {
    }
    /// <summary>
    /// Schema-to-DOM encode simple datatype "BasicToken254".
    /// </summary>
    /// <param name="value">The value to encode.</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns>The encoded value as a <code>System.String</code></returns>
    static public System.String encode(System.String value,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
    if (value.Length > 254) {
      throw new XBLengthVioException(value.Length);
    }
      return value; // No normalization required.
    }
    /// <summary>
    /// Schema-to-DOM decode simple datatype "BasicToken254".
    /// </summary>
    /// <param name="text">The character data to decode.</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns>The decoded value as a <code>System.String</code>.</returns>
    static public System.String decode(System.String text,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
    if (text.Length > 254) {
      throw new XBLengthVioException(text.Length);
    }
      return text; // No normalization required.
    }
}



/// <summary>
/// Phone or fax number held as one formatted string of 1 to 50 characters that must match
/// formatierteNummer_patval.
/// </summary>
public class TelekomNummerTyp : com.objsys.xbinder.runtime.XBComplexType {
    /// <summary>
    /// Named type for XML serialization. 
    /// </summary>
    static public readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
     new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
     "TelekomNummerTyp");
    /// <summary>Whether the element has no content.</summary>
    protected System.Boolean elementEmpty;
    /// <summary>Storage for child element.</summary>
    protected System.String formatierteNummer;
    /// <summary>
    ///    Gets the value of the <code>formatierteNummer</code> property.
    /// </summary> 
    public System.String getFormatierteNummer() {
        return this.formatierteNummer;
    }

    /// <summary>
    ///     Sets the value of the <code>formatierteNummer</code> property.
    /// </summary> 
    public void setFormatierteNummer(System.String value) {
        this.formatierteNummer = (System.String) value;
    }
    /// <summary>
    ///    Gets or sets the value of the <code>formatierteNummer</code> property.
    /// </summary> 
    public System.String FormatierteNummer {
        get {
            return this.formatierteNummer;
        }
        set {
            this.formatierteNummer = (System.String) value;
        }
    }

    /// <summary>
    /// Validates all attributes in a <code>TelekomNummerTyp</code> object.
    /// </summary>
    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Processes an incoming attribute by namespace URI.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="ns">The namespace URI of the attribute.</param>
    /// <param name="prefix">The namespace prefix of the attribute.</param>
    /// <param name="text">The attribute value.</param>
    /// <param name="_attrPresenceFlags">indicates which attributes are 
    /// present in the XML representation</param>
    /// <param name="xbContext">XML context.</param>
    /// <returns><code>true</code> if a specific attribute handler
    /// for the "TelekomNummerTyp" element was found and processed;
    /// <code>false</code> if there is no specific attribute handler
    /// for that element</returns>
    protected virtual System.Boolean decodeAttr(System.String name,
                                                System.String ns,
                                                System.String prefix,
                                                System.String text,  
                                                System.Boolean[] _attrPresenceFlags,
                                                com.objsys.xbinder.runtime.XBContext xbContext) {
        return false;
    }
    /// <summary>
    /// Encodes all attributes for a <code>TelekomNummerTyp</code> object.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                       com.objsys.xbinder.runtime.XBContext xbContext) {
    }
    /// <summary>
    /// Structural field.
    /// </summary>
    protected static System.Object[] particleInfo =
           new System.Object[] {
                        new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "FormatierteNummer")
                      };
    private static com.objsys.xbinder.runtime.XBPatternValidator formatierteNummer_patval;
    static TelekomNummerTyp() {
        formatierteNummer_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        // The pattern accepts an empty string, so the minimum length of 1 is enforced by the
        // separate length checks.
        formatierteNummer_patval.addPattern("[0-9+-/()]*");
    }
    /// <summary>
    /// Decodes the content of a <code>TelekomNummerTyp</code> object from XML.
    /// </summary>
    /// <param name="reader">XML reader.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="decodeAllContent">consume all child elements in this method</param>
    /// <returns>false if not all content was decoded</returns>
    protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader,
                                                   com.objsys.xbinder.runtime.XBContext xbContext,
                                                   bool decodeAllContent) {
        try {
            bool iter = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
            if (iter == true) {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI =  reader.NamespaceURI;
                if (iter == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] ,namespaceURI, localName) ) {
                  
                  xbContext.decodeSchemaLocationAttrs( reader);
                  
                                   System.String iterValue = reader.ReadString();
                  // Whitespace is collapsed before the pattern and length checks, so " 0664 123 "
                  // is checked as "0664 123".
                  iterValue = XBSimpleType.whitespaceCollapse(iterValue);
                     TelekomNummerTyp.formatierteNummer_patval.validate(iterValue);
                     this.formatierteNummer = ((iterValue));
                     // Length must be between 1 and 50 inclusive, so an empty element fails here
                     // even though it passes the pattern.
                     if (this.formatierteNummer.Length < 1 || this.formatierteNummer.Length > 50) {
                         throw new XBLengthVioException(this.formatierteNummer.Length);
                     }

                                    iter = XMLStreamHelper.moveToContentElement(reader);
            }
                else if (iter == true) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "formatierteNummer");
                }
            if (decodeAllContent && iter == true) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            }
            else {
                throw new XBOccurrencesException(0);
            }
            return iter;
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Encodes the state of a <code>TelekomNummerTyp</code> object to XML.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                         com.objsys.xbinder.runtime.XBContext xbContext) {
      // Encoding repeats the decode rules: the length check comes first, then the pattern. A null
      // number throws NullReferenceException here.
      if (formatierteNummer.Length < 1 || formatierteNummer.Length > 50) {
          throw new XBLengthVioException(formatierteNummer.Length);
      }
      System.String encodedValue = formatierteNummer;
      formatierteNummer_patval.validate(encodedValue);
        encoder.encodeStartElement("FormatierteNummer",
                                  _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                   _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
        encoder.encodeChars(encodedValue);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Decodes a <code>TelekomNummerTyp</code> object from XML.
    /// </summary>
    /// <param name="reader">XML reader.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="isNilled">indicates whether the xsi:nil="true" attribute has been set</param>
    /// <param name="hasDefault">indicates whether the element has a fixed or default value</param>
    public virtual void decode(System.Xml.XmlTextReader reader,
                               com.objsys.xbinder.runtime.XBContext xbContext,
                               bool isNilled, bool hasDefault) {
      
      base.decodeNamespaces(reader);
        // The empty state must be read before the attribute loop moves the reader onto attributes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrMoved = reader.MoveToFirstAttribute(); attrMoved;
        attrMoved = reader.MoveToNextAttribute()) {  
            System.String value = reader.Value;
            System.String attrNamespaceURI = reader.NamespaceURI;
            System.String attrLocalName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;
            // if it's not the xsi namespace, or an xbinder-specific attribute, see if it
            // has a specific attribute decoder
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 ) 
            {
                this.decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, value, null, xbContext);
            }
        }
        this.validateAttrs(null);
        // A nilled element must be empty; otherwise the single required FormatierteNummer is
        // decoded and nothing after it may follow.
        if (isNilled == true) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            this.decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Encodes a <code>TelekomNummerTyp</code> object to XML.
    /// </summary>
    /// <param name="encoder">XML encoder.</param>
    /// <param name="xbContext">XML context.</param>
    /// <param name="elemDeclType">declared schema type of containing element</param>
    /// <param name="ignoreContent">whether to ignore content or not</param>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                               com.objsys.xbinder.runtime.XBContext xbContext,
                               com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
                               bool ignoreContent
) {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when the containing element declares a different type.
      if (elemDeclType != null && ! elemDeclType.equals(XSD_TYPE)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
        this.encodeAttrs(encoder, xbContext);
        if( ignoreContent == true){
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }else {
            this.encodeContent(encoder, xbContext);
        }
    }
}

} //namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
