/*
 * Represents one element that carries a required PersonenRef byte attribute and plain text
 * content. decode records namespaces and whether the element is empty, hands each attribute
 * outside the xsi and xmlns namespaces to decodeAttr, and has validateAttrs reject a missing
 * PersonenRef. It then reads the text unless the element is nilled. encode mirrors this:
 * namespaces, an xsi:type only when the declared type differs, the qualified attribute, then
 * either the text or xsi:nil. ZahlungTyp decodes and encodes its Zahlung_an child through these
 * two methods.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14 {
  public class Zahlung_an_ELEM : com.objsys.xbinder.runtime.XBComplexType {
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(
      @"TIS_Basis_DORTAREX", @"Zahlung_an_ELEM");
    protected byte personenRef;
    protected bool elementEmpty = false;
    protected string value;
    public byte getPersonenRef() {
      return personenRef;
    }

    public void setPersonenRef(byte value) {
      personenRef = value;
    }

    public byte PersonenRef {
      get {
        return (byte) (personenRef);
      }
      set {
        personenRef = value;
      }
    }

    public string getValue() {
      return value;
    }

    public void setValue(string value) {
      this.value = value;
    }

    public string Value {
      get {
        return (string) (value);
      }
      set {
        this.value = value;
      }
    }

    /// <summary>
    /// Index 0 of the flags stands for PersonenRef, the only attribute; decodeAttr sets it, and a
    /// false flag here throws XBValidationException.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      if (!(_attrPresenceFlags[0])) {
        throw new com.objsys.xbinder.runtime.XBValidationException(@"missing attribute personenRef");
      }
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
      // The attribute is matched only when it is namespace-qualified with TIS_Basis_DORTAREX. An
      // unqualified PersonenRef is ignored and then reported as missing. ZahlungsId in ZahlungTyp
      // is matched the other way, with an empty namespace.
      if ((name.CompareTo(@"PersonenRef") == 0) && (ns.CompareTo(@"TIS_Basis_DORTAREX") == 0)) {
        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
        personenRef = PersonenIdTyp.decode(text, xbContext); // system type
        _attrPresenceFlags[0] = true;
        return (true);
      }
      return false;
    }

    /// <summary>
    /// The attribute is written with the namespace and prefix of the schema, matching the qualified
    /// name decodeAttr expects on input.
    /// </summary>
    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      string _value_;
      _value_ = PersonenIdTyp.encode(personenRef, xbContext); // system type
      encoder.encodeAttr(@"PersonenRef", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX, _value_);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      bool[] _attrPresenceFlags = new bool[1];
      // decode namespace attrs
      decodeNamespaces(reader);
      // Read before the attribute loop moves the reader off the element node.
      elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool attrAvailable = reader.MoveToFirstAttribute(); attrAvailable; attrAvailable = reader.MoveToNextAttribute()) {
        string _value_ = reader.Value;
        string _ns_ = reader.NamespaceURI;
        string _name_ = reader.LocalName;
        string _prefix_ = reader.Prefix;

        if ((_ns_.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0) && (_ns_.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0)) {
          // decode non-namespace attrs
          decodeAttr(_name_, _ns_, _prefix_, _value_, _attrPresenceFlags, xbContext);
        }
      }
      validateAttrs(_attrPresenceFlags);

      if (isNilled) {
        com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      } else {
        try {
          // ReadString collects the element's text, and hasDefault decides whether empty text
          // overwrites value. With hasDefault false, as ZahlungTyp passes it, an empty element
          // sets value to the empty string; with true, empty text leaves value as it was.
          string _text = reader.ReadString();
          // mixed false
          // decode simple type
          if (!hasDefault || (_text.Length > 0))
          {
              value = _text; // primitive
          }
        } catch (XmlException excp) {
          throw new com.objsys.xbinder.runtime.XBException(excp.ToString(), excp);
        }
      }
    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
       // encode namespace attrs
      encodeNamespaces(encoder);
      // With no declared type, or one equal to XSD_TYPE, no xsi:type is written; ZahlungTyp passes
      // null, so none is.
      if (((object) elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      // encode non-namespace attrs
      encodeAttrs(encoder, xbContext);

      // A nilled element gets xsi:nil="true" and no text, after the attribute has already been
      // written.
      if (ignoreContent) {
        encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", "true");
      } else {
        string _value_ = value;
        encoder.encodeChars(_value_);
      }
    }
  }

}
