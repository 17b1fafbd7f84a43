// ========================================================
// AbstractEingangType - complex type
// ========================================================
using System;
using System.Collections;
using com.objsys.xbinder.runtime;
using System.Collections.Generic;

using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
 /// <summary>
 /// Holds the content of an Eingang element in a fixed order: at least one verfahrenspartei item,
 /// at least one antrag item, a required EinbringerZeichen string, any number of Bezugszahlgericht
 /// strings and an optional Aktenzahlgericht string. decode reads them from an XmlTextReader and
 /// encodeContent writes them back in the same order. The caller writes the surrounding start and
 /// end element.
 /// </summary>
 public class AbstractEingangType : XBComplexType {
   public static readonly XBQualifiedName XSD_TYPE =
     new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AbstractEingangType");

   /// <summary>
   /// Set by decode from the start element and read by decodeContent. When true, no child element
   /// is looked for, so content decoding fails with XBOccurrencesException because the two required
   /// lists cannot be filled.
   /// </summary>
   protected bool elementEmpty;

   protected IList<_VerfahrensparteiSG> verfahrenspartei;
   protected IList<_AntragSG> antrag;
   protected string einbringerZeichen;
   protected IList<string> bezugszahlgericht;
   protected string aktenzahlgericht;
   /// <summary>
   /// Tracks the presence of aktenzahlgericht apart from its value. The getters throw until a value
   /// is assigned, and even assigning null marks it present.
   /// </summary>
   protected bool _set_aktenzahlgericht = false;

   /// <summary>
   /// Names matched by decodeContent by index: 0 for EinbringerZeichen, 1 for Bezugszahlgericht, 2
   /// for Aktenzahlgericht. The two list groups are matched through their own acceptsElem instead.
   /// </summary>
   protected static object[] particleInfo=
     {new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EinbringerZeichen"),
      new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Bezugszahlgericht"),
      new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Aktenzahlgericht")};

   /// <summary>
   /// Creates an empty list on first call, so after any call isSetVerfahrenspartei returns true
   /// even if nothing is added. The returned list is the field itself, so additions go straight
   /// into what encodeContent writes.
   /// </summary>
   public IList<_VerfahrensparteiSG> getVerfahrenspartei() {
    if (verfahrenspartei == null) {
      verfahrenspartei = new List<_VerfahrensparteiSG>();
    }
    return verfahrenspartei;
  }

  public bool isSetVerfahrenspartei() {
    return verfahrenspartei != null;
  }

  /// <summary>
  /// Drops the list, so encodeContent then throws XBOccurrencesException because at least one item
  /// is required.
  /// </summary>
  public void unsetVerfahrenspartei() {
    verfahrenspartei = null;
  }

  public IList<_VerfahrensparteiSG> Verfahrenspartei {
    get {
      if (verfahrenspartei == null) {
        verfahrenspartei = new List<_VerfahrensparteiSG>();
      }
      return verfahrenspartei;
     }
  }

  /// <summary>
  /// Uses the same lazy creation as getVerfahrenspartei, and the Antrag property below behaves the
  /// same way.
  /// </summary>
  public IList<_AntragSG> getAntrag() {
    if (antrag == null) {
      antrag = new List<_AntragSG>();
    }
    return antrag;
  }

  public bool isSetAntrag() {
    return antrag != null;
  }

  /// <summary>
  /// After this, encodeContent fails because antrag also needs at least one item.
  /// </summary>
  public void unsetAntrag() {
    antrag = null;
  }

  public IList<_AntragSG> Antrag {
    get {
      if (antrag == null) {
        antrag = new List<_AntragSG>();
      }
      return antrag;
     }
  }

  public string getEinbringerZeichen() {
    return einbringerZeichen;
  }

  public void setEinbringerZeichen (string value) {
    einbringerZeichen = value;
  }

  public string EinbringerZeichen {
    get {
      return einbringerZeichen;
    }
    set {
      einbringerZeichen = value;
    }
  }

  public IList<string> getBezugszahlgericht() {
    if (bezugszahlgericht == null) {
      bezugszahlgericht = new List<string>();
    }
    return bezugszahlgericht;
  }

  public bool isSetBezugszahlgericht() {
    return bezugszahlgericht != null;
  }

  /// <summary>
  /// Bezugszahlgericht is optional in encodeContent, so a null list just writes no such elements.
  /// </summary>
  public void unsetBezugszahlgericht() {
    bezugszahlgericht = null;
  }

  public IList<string> Bezugszahlgericht {
    get {
      if (bezugszahlgericht == null) {
        bezugszahlgericht = new List<string>();
      }
      return bezugszahlgericht;
     }
  }

  public string getAktenzahlgericht() {
    // Throws instead of returning null when no value was assigned, or after the no-argument
    // setAktenzahlgericht cleared the flag.
    if (!_set_aktenzahlgericht) {
      throw new XBException("field aktenzahlgericht not set");
    }
    return aktenzahlgericht;
  }

  public bool isSetAktenzahlgericht() {
    return _set_aktenzahlgericht;
  }

  public void setAktenzahlgericht(string value) {
    aktenzahlgericht = value;
    _set_aktenzahlgericht = true;
  }

  /// <summary>
  /// Clears only the presence flag. The old string stays in the field but is hidden by the getters
  /// and skipped by encodeContent.
  /// </summary>
  public void setAktenzahlgericht () {
    _set_aktenzahlgericht = false;
  }

  public string Aktenzahlgericht {
    get {
      if (!_set_aktenzahlgericht) {
        throw new XBException("field aktenzahlgericht not set");
      }
      return aktenzahlgericht;
    }
    set {
      aktenzahlgericht = value;
      _set_aktenzahlgericht = true;
    }
  }


  /// <summary>
  /// This type has no attributes of its own. validateAttrs does nothing, decodeAttr reports every
  /// attribute as unhandled, and encodeAttrs writes nothing. decode ignores the false result, so
  /// foreign attributes are dropped without error.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr(string name, string ns, string prefix,
                                    string text, bool[] _attrPresenceFlags,
                                    XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  static XBPatternValidator bezugszahlgericht_patval = new XBPatternValidator();
  static XBPatternValidator aktenzahlgericht_patval = new XBPatternValidator();
  /// <summary>
  /// Registers the same character class for both validators once per type: one or more characters
  /// from the Basic Latin or Latin-1 Supplement blocks.
  /// </summary>
  static AbstractEingangType () {
    bezugszahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
    aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
  }

  /// <summary>
  /// Consumes the children in schema order and replaces every list field with a fresh list,
  /// discarding anything added earlier. It returns whether an element is still pending, which is
  /// always false when decodeAllContent is true, because a leftover element throws. Example: two
  /// items accepted by _VerfahrensparteiSG, one accepted by _AntragSG, then EinbringerZeichen and
  /// Aktenzahlgericht give two parties, one antrag, the token and a set Aktenzahlgericht flag,
  /// while Bezugszahlgericht stays an empty list.
  /// </summary>
  protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
                                        XBContext xbContext,
                                        bool decodeAllContent) {
   try {
    bool hasMoreElements;

    if (elementEmpty) {
      hasMoreElements = false;
    }
    else {
      // moveToContentElement reports whether a child element exists. False leads straight to the
      // XBOccurrencesException at the end.
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
    }
    if (hasMoreElements) {
      string elemLocalName = null;
      string elemNs = null;
      int _occurs;

      elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
      _occurs = 0;
      verfahrenspartei = new List<_VerfahrensparteiSG>();
      // After each item decodes, isEndContent tells whether the parent's content has ended. The
      // loop stops at that end or at the first name _VerfahrensparteiSG does not accept.
      if (hasMoreElements)
      while (_VerfahrensparteiSG.acceptsElem(elemNs, elemLocalName)) {
        _VerfahrensparteiSG _item;
        _item = new _VerfahrensparteiSG();
        _item.decode(reader, xbContext);
        verfahrenspartei.Add(_item);
        ++_occurs;
        hasMoreElements = !XMLStreamHelper.isEndContent(reader);
        if (!hasMoreElements) break;
        elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
      }
      // Zero items is an error either way. With content exhausted it is an occurrence failure, and
      // with an unaccepted element waiting it is reported as that unexpected element. One or more
      // items pass whatever follows.
      if (_occurs < 1 && !hasMoreElements) {
        throw new XBOccurrencesException(_occurs, "verfahrenspartei");
      }
      if (_occurs == 0) {
        if (hasMoreElements)
        {
          throw new XBUnexpectedElementException(elemNs, elemLocalName);
        }
      }

      _occurs = 0;
      antrag = new List<_AntragSG>();
      if (hasMoreElements)
      while (_AntragSG.acceptsElem(elemNs, elemLocalName)) {
        _AntragSG _item;
        _item = new _AntragSG();
        _item.decode(reader, xbContext);
        antrag.Add(_item);
        ++_occurs;
        hasMoreElements = !XMLStreamHelper.isEndContent(reader);
        if (!hasMoreElements) break;
        elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
      }
      // If the verfahrenspartei loop consumed the last child, hasMoreElements is already false.
      // The antrag loop is then skipped and the missing antrag raises XBOccurrencesException.
      if (_occurs < 1 && !hasMoreElements) {
        throw new XBOccurrencesException(_occurs, "antrag");
      }
      if (_occurs == 0) {
        if (hasMoreElements)
        {
          throw new XBUnexpectedElementException(elemNs, elemLocalName);
        }
      }

      // EinbringerZeichen is mandatory. A different next element gives
      // XBUnexpectedElementException, and no element at all gives XBOccurrencesException for
      // einbringerZeichen.
      if (hasMoreElements &&
          XBQualifiedName.namesMatch(particleInfo[0], elemNs, elemLocalName)) {
        string tmpCharData;
        xbContext.decodeSchemaLocationAttrs(reader);
        tmpCharData = reader.ReadString();
        // Whitespace is collapsed before BasicToken254.decode sees the text. The Bezugszahlgericht
        // and Aktenzahlgericht values below are taken as read, without collapsing.
        tmpCharData = XBSimpleType.whitespaceCollapse(tmpCharData);
        einbringerZeichen = (BasicToken254.decode(tmpCharData, xbContext));
        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (hasMoreElements) {
          elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
        }
      }
      else {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(elemNs, elemLocalName);
        }
        throw new XBOccurrencesException(0, "einbringerZeichen");
      }

      _occurs = 0;
      bezugszahlgericht = new List<string>();
      // Zero matches are allowed. The loop ends at the first other name or at the end of content.
      if (hasMoreElements)
      while (XBQualifiedName.namesMatch(particleInfo[1], elemNs, elemLocalName)) {
        string _item;
        {
          string _strTmp;
          string _charData;
          xbContext.decodeSchemaLocationAttrs(reader);
          _charData = reader.ReadString();
          bezugszahlgericht_patval.validate(_charData);
          _strTmp = _charData;
          // Length counts the raw text from ReadString, so surrounding spaces count too. A
          // 31-character value throws XBLengthVioException with 31.
          if (_strTmp.Length < 1 || _strTmp.Length > 30) {
            throw new XBLengthVioException(_strTmp.Length);
          }
          _item = _strTmp;
        }
        bezugszahlgericht.Add(_item);
        ++_occurs;
        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (!hasMoreElements) break;
        elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
      }

      // Optional element. If the next element has another name, it stays pending and is rejected
      // below only when decodeAllContent is true.
      if (hasMoreElements &&
          XBQualifiedName.namesMatch(particleInfo[2], elemNs, elemLocalName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string tmpData = reader.ReadString();
        aktenzahlgericht_patval.validate(tmpData);
        aktenzahlgericht = tmpData;
        if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
          throw new XBLengthVioException(aktenzahlgericht.Length);
        }
        // The flag is set only after both checks pass, so a rejected value leaves
        // isSetAktenzahlgericht in its earlier state.
        _set_aktenzahlgericht = true;
        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      }

      if (decodeAllContent) {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    else {
      // Reached for an empty element or one without child elements. The required lists make this
      // an occurrence error.
      throw new XBOccurrencesException(0);
    }

    return (hasMoreElements);

   } catch (System.Xml.XmlException e) {
     // Reader-level XML errors are rethrown as XBException carrying the original as inner
     // exception.
     throw new XBException(e.ToString(), e);
     }
  }

  /// <summary>
  /// Checks occurrences while writing. An empty antrag list throws only after the verfahrenspartei
  /// items are already in the encoder's output.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if ((verfahrenspartei == null) || (verfahrenspartei.Count < 1)) {
      throw new XBOccurrencesException((verfahrenspartei == null)?0:verfahrenspartei.Count);
    }
    if (verfahrenspartei != null) {
      foreach (_VerfahrensparteiSG _item in verfahrenspartei) {
        _item.encode(encoder, xbContext, false);
      }
    }

    if ((antrag == null) || (antrag.Count < 1)) {
      throw new XBOccurrencesException((antrag == null)?0:antrag.Count);
    }
    if (antrag != null) {
      foreach (_AntragSG _item in antrag) {
        _item.encode(encoder, xbContext, false);
      }
    }

    {
      string _tmpStr;

      // EinbringerZeichen is written every time, with no presence check, unlike Aktenzahlgericht.
      _tmpStr = BasicToken254.encode(einbringerZeichen, xbContext);
      encoder.encodeStartElement(
        "EinbringerZeichen", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      encoder.encodeChars(_tmpStr);
      encoder.encodeEndElement();

      if (bezugszahlgericht != null) {
      foreach (string _item in bezugszahlgericht) {
        // Length is checked before the pattern here, the reverse of decodeContent. A value that
        // fails both therefore reports XBLengthVioException on encode.
        if (_item.Length < 1 || _item.Length > 30) {
          throw new XBLengthVioException(_item.Length);
        }
        _tmpStr = _item;
        bezugszahlgericht_patval.validate(_tmpStr);
        encoder.encodeStartElement(
          "Bezugszahlgericht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_tmpStr);
        encoder.encodeEndElement();
      }
      }

      // Written only when the flag is set, so a value cleared by the no-argument
      // setAktenzahlgericht is omitted.
      if (_set_aktenzahlgericht) {
        if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
          throw new XBLengthVioException(aktenzahlgericht.Length);
        }
        _tmpStr = aktenzahlgericht;
        aktenzahlgericht_patval.validate(_tmpStr);
        encoder.encodeStartElement(
          "Aktenzahlgericht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_tmpStr);
        encoder.encodeEndElement();
      }
    }
  }

  /// <summary>
  /// Reads one element whose start tag the reader is on. Namespace declarations are read first,
  /// then every attribute outside the xsi and xmlns namespaces goes to decodeAttr with a null
  /// presence array. When isNilled is true the element must be empty, and no content is decoded.
  /// </summary>
  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
                              bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    {
      bool _attrPresence;
      for (_attrPresence = reader.MoveToFirstAttribute();
           _attrPresence;
           _attrPresence = reader.MoveToNextAttribute()) {
        string attrText = reader.Value;
        string attrNs = reader.NamespaceURI;
        string attrLocalName = reader.LocalName;
        string attrPrefix = reader.Prefix;
        if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(attrLocalName, attrNs, attrPrefix, attrText,
                     null, xbContext);
        }
      }
    }
    validateAttrs(null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes attributes and content into an element the caller has already started and will end. An
  /// xsi:type naming this type is added only when a declared type is passed and it differs;
  /// Eingang_CC passes null. When ignoreContent is true, xsi:nil="true" is written and no children.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                              XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }
 }
}
