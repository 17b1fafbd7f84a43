// ========================================================
// _AntragSG - choice group
// ========================================================
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
 /// <summary>
 /// Holds one of four alternative child elements, with _whichField naming the active one. Each
 /// setter stores its value and switches the choice, so the last setter called wins. The other
 /// fields keep their old references, but their getters throw.
 /// </summary>
 public class _AntragSG {
   public static readonly XBQualifiedName XSD_TYPE =
     new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "_AntragSG");
   /// <summary>
   /// Starts at None, and encode refuses to write a group whose choice was never set.
   /// </summary>
   protected Choice _whichField=Choice.None;  // Choice group

   /// <summary>
   /// None means empty; the other members follow the order of particleInfo, index 0 to 3.
   /// </summary>
   public enum Choice { None,
                         antrag,
                         antragAsylgh,
                         antragVfgh,
                         antragVwgh
   }

   protected bool elementEmpty;
   protected AbstractAntragType antrag;
   protected AntragAsylghTyp antragAsylgh;
   protected AntragVfghTyp antragVfgh;
   protected AntragVwghTyp antragVwgh;
   protected static object[] particleInfo=
     {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "Antrag"),
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragAsylgh"),
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragVfgh"),
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragVwgh")};

   /// <summary>
   /// AbstractEingangType.decodeContent uses this as the loop condition for antrag items. An
   /// element matching none of the four names therefore ends the list instead of raising an error
   /// here.
   /// </summary>
   public static bool acceptsElem (string elemNs, string elemLocalName) {
     if (XBQualifiedName.namesMatch(particleInfo[0], elemNs, elemLocalName))
       return true;
     if (XBQualifiedName.namesMatch(particleInfo[1], elemNs, elemLocalName))
       return true;
     if (XBQualifiedName.namesMatch(particleInfo[2], elemNs, elemLocalName))
       return true;
     if (XBQualifiedName.namesMatch(particleInfo[3], elemNs, elemLocalName))
       return true;
     return false;
   }

   /// <summary>
   /// Each getter checks the choice rather than null, so a value stored under an earlier choice is
   /// not returned after another setter ran.
   /// </summary>
   public AbstractAntragType getAntrag() {
    if (_whichField != Choice.antrag) {
      throw new XBException("field antrag not set");
    }
    return antrag;
  }

  public bool isSetAntrag() {
    return (_whichField == Choice.antrag);
  }

  public void setAntrag (AbstractAntragType value) {
    antrag = value;
    _whichField = Choice.antrag;
  }

  public AbstractAntragType Antrag {
    get {
     if (_whichField != Choice.antrag) {
      throw new XBException("field antrag not set");
     }
     return antrag;
    }
    set {
     antrag = value;
     _whichField = Choice.antrag;
    }
  }

  public AntragAsylghTyp getAntragAsylgh() {
    if (_whichField != Choice.antragAsylgh) {
      throw new XBException("field antragAsylgh not set");
    }
    return antragAsylgh;
  }

  public bool isSetAntragAsylgh() {
    return (_whichField == Choice.antragAsylgh);
  }

  public void setAntragAsylgh (AntragAsylghTyp value) {
    antragAsylgh = value;
    _whichField = Choice.antragAsylgh;
  }

  public AntragAsylghTyp AntragAsylgh {
    get {
     if (_whichField != Choice.antragAsylgh) {
      throw new XBException("field antragAsylgh not set");
     }
     return antragAsylgh;
    }
    set {
     antragAsylgh = value;
     _whichField = Choice.antragAsylgh;
    }
  }

  public AntragVfghTyp getAntragVfgh() {
    if (_whichField != Choice.antragVfgh) {
      throw new XBException("field antragVfgh not set");
    }
    return antragVfgh;
  }

  public bool isSetAntragVfgh() {
    return (_whichField == Choice.antragVfgh);
  }

  public void setAntragVfgh (AntragVfghTyp value) {
    antragVfgh = value;
    _whichField = Choice.antragVfgh;
  }

  public AntragVfghTyp AntragVfgh {
    get {
     if (_whichField != Choice.antragVfgh) {
      throw new XBException("field antragVfgh not set");
     }
     return antragVfgh;
    }
    set {
     antragVfgh = value;
     _whichField = Choice.antragVfgh;
    }
  }

  public AntragVwghTyp getAntragVwgh() {
    if (_whichField != Choice.antragVwgh) {
      throw new XBException("field antragVwgh not set");
    }
    return antragVwgh;
  }

  public bool isSetAntragVwgh() {
    return (_whichField == Choice.antragVwgh);
  }

  public void setAntragVwgh (AntragVwghTyp value) {
    antragVwgh = value;
    _whichField = Choice.antragVwgh;
  }

  public AntragVwghTyp AntragVwgh {
    get {
     if (_whichField != Choice.antragVwgh) {
      throw new XBException("field antragVwgh not set");
     }
     return antragVwgh;
    }
    set {
     antragVwgh = value;
     _whichField = Choice.antragVwgh;
    }
  }

  /// <summary>
  /// Lets callers switch on the active alternative instead of probing each isSet method. It stays
  /// None until a setter or decode runs.
  /// </summary>
  public Choice getWhichField() {
    return _whichField;
  }

  /// <summary>
  /// The reader must be on the alternative's start element. The first matching name picks the type,
  /// which then decodes the element. _whichField is set only after that, so a failing child decode
  /// keeps the previous choice. The result of moveToContentElement is ignored; AbstractEingangType
  /// then asks isEndContent whether siblings remain.
  /// </summary>
  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
   try {
    string elemLocalName = null;
    string elemNs = null;

    elemLocalName = reader.LocalName;
    elemNs = reader.NamespaceURI;

    // Example: an element named AntragVfgh in this namespace fails indices 0 and 1 and matches
    // index 2. It is decoded as AntragVfghTyp and sets the choice to antragVfgh.
    if (XBQualifiedName.namesMatch(particleInfo[0], elemNs, elemLocalName)) {
      antrag = new AbstractAntragType();
      xbContext.decodeSchemaLocationAttrs(reader);
      antrag.decode(reader, xbContext, false, false);
      _whichField = Choice.antrag;
      XMLStreamHelper.moveToContentElement(reader);
    }
    else
    if (XBQualifiedName.namesMatch(particleInfo[1], elemNs, elemLocalName)) {
      antragAsylgh = new AntragAsylghTyp();
      xbContext.decodeSchemaLocationAttrs(reader);
      antragAsylgh.decode(reader, xbContext, false, false);
      _whichField = Choice.antragAsylgh;
      XMLStreamHelper.moveToContentElement(reader);
    }
    else
    if (XBQualifiedName.namesMatch(particleInfo[2], elemNs, elemLocalName)) {
      antragVfgh = new AntragVfghTyp();
      xbContext.decodeSchemaLocationAttrs(reader);
      antragVfgh.decode(reader, xbContext, false, false);
      _whichField = Choice.antragVfgh;
      XMLStreamHelper.moveToContentElement(reader);
    }
    else
    if (XBQualifiedName.namesMatch(particleInfo[3], elemNs, elemLocalName)) {
      antragVwgh = new AntragVwghTyp();
      xbContext.decodeSchemaLocationAttrs(reader);
      antragVwgh.decode(reader, xbContext, false, false);
      _whichField = Choice.antragVwgh;
      XMLStreamHelper.moveToContentElement(reader);
    }
    else {
      // Unlike the other decoders, this throws a plain XBException. Through decodeContent it
      // cannot occur, because acceptsElem has already matched one of the four names.
      throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
    }
   } catch (System.Xml.XmlException e) {
     throw new XBException(e.ToString(), e);
   }
  }

  /// <summary>
  /// Writes the wrapper element for the active alternative, hands the content to that value's
  /// encode with no declared type, then closes the wrapper. encodingRoot only controls schema
  /// location attributes, and AbstractEingangType passes false.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                              bool encodingRoot) {
    // Checked before the switch, so a group that was never set fails before any output is written.
    if (_whichField == Choice.None) {
      throw new XBException("no field set in choice group");
    }

    switch(_whichField) {
    case Choice.antrag:
      encoder.encodeStartElement("Antrag", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
      // Schema location attributes go on the wrapper only when this group is the document root.
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      antrag.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
    case Choice.antragAsylgh:
      encoder.encodeStartElement("AntragAsylgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      antragAsylgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
    case Choice.antragVfgh:
      encoder.encodeStartElement("AntragVfgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      antragVfgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
    case Choice.antragVwgh:
      encoder.encodeStartElement("AntragVwgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      antragVwgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
    // Only reachable with a Choice value outside the declared members, since None is rejected
    // above.
    default:
      throw new XBException("no field set for choice group");
    }
  }
 }
}
