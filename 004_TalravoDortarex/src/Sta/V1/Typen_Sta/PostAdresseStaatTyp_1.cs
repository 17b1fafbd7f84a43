/*
 * Holds a two-way choice between a StaatsnameDE text of up to 45 characters and an ISO3Code of
 * exactly three uppercase letters. _whichField records which alternative is active. Each setter
 * stores its value and switches to it, each getter throws unless its own alternative is active,
 * and encode writes only the active one. decode reads the element under the reader, fills the
 * matching field after whitespace collapse, pattern and length checks, then advances the reader.
 * acceptsElem lets an enclosing type test an element name against the same two names before
 * calling decode.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class PostAdresseStaatTyp_1 {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","PostAdresseStaatTyp_1");
  /// <summary>
  /// Order matters: both decode and acceptsElem treat slot 0 as StaatsnameDE and slot 1 as
  /// ISO3Code.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","StaatsnameDE"),
    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","ISO3Code")
  };
  public static bool acceptsElem(string elemNs, string elemLocalName) {
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],elemNs,elemLocalName))
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],elemNs,elemLocalName))
      return true;
    return false;
  }
  private static XBPatternValidator staatsnameDE_patval;
  private static XBPatternValidator iSO3Code_patval;
  static PostAdresseStaatTyp_1() {
    staatsnameDE_patval = new XBPatternValidator();
    staatsnameDE_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
    iSO3Code_patval = new XBPatternValidator();
    iSO3Code_patval.addPattern("[A-Z]{3,3}");
  }
  /// <summary>
  /// A new instance starts at Choice.None, the enum's first member, so encode throws until a setter
  /// has run.
  /// </summary>
  protected Choice _whichField;
  protected bool elementEmpty;
  public enum Choice {
    None,               staatsnameDE,               iSO3Code    }
  protected string staatsnameDE;
  public string getStaatsnameDE() {
    if (_whichField != Choice.staatsnameDE)
      throw new XBException("field staatsnameDE not set");
    return staatsnameDE;
  }
  public bool isSetStaatsnameDE()  {
    return _whichField == Choice.staatsnameDE;
  }
  /// <summary>
  /// The other alternative's field keeps its old value, but it becomes unreachable because the
  /// getters check only _whichField.
  /// </summary>
  public void setStaatsnameDE(string value)  {
    staatsnameDE = value;
    _whichField = Choice.staatsnameDE;
  }
  /// <summary>
  /// Takes no value and resets the choice to None, whichever alternative was active. setISO3Code()
  /// does the same.
  /// </summary>
  public void setStaatsnameDE()  {
    _whichField = Choice.None;
  }
  protected string iSO3Code;
  public string getISO3Code() {
    if (_whichField != Choice.iSO3Code)
      throw new XBException("field iSO3Code not set");
    return iSO3Code;
  }
  public bool isSetISO3Code()  {
    return _whichField == Choice.iSO3Code;
  }
  public void setISO3Code(string value)  {
    iSO3Code = value;
    _whichField = Choice.iSO3Code;
  }
  public void setISO3Code()  {
    _whichField = Choice.None;
  }
  public string StaatsnameDE
    { get { return getStaatsnameDE(); }
      set { setStaatsnameDE (value); } }
  public string ISO3Code
    { get { return getISO3Code(); }
      set { setISO3Code (value); } }
  public Choice getWhichField() {
    return _whichField;
  }
  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    try {
      string nextName = null;
      string nextNs = null;
      nextName = reader.LocalName;
      nextNs = reader.NamespaceURI;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],nextNs,nextName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string strVal;
        strVal = reader.ReadString();
        // Whitespace collapse trims both ends and folds inner runs of whitespace to one space
        // before validation, so " Neu   Land " is checked and stored as "Neu Land".
        strVal = XBSimpleType.whitespaceCollapse(strVal);
        staatsnameDE_patval.validate(strVal);
        // The field is assigned before the length check. A 46-character name therefore throws
        // XBLengthVioException(46) with the text already stored but _whichField unchanged.
        staatsnameDE = strVal;
        if (staatsnameDE.Length > 45) 
           throw new XBLengthVioException(staatsnameDE.Length);
        _whichField = Choice.staatsnameDE;
        // Advances the reader to the next content, so the enclosing decoder can tell whether more
        // elements follow.
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],nextNs,nextName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string strVal;
        strVal = reader.ReadString();
        // For example, " ABC " collapses to "ABC", which matches [A-Z]{3,3} and passes the
        // exact-length check.
        strVal = XBSimpleType.whitespaceCollapse(strVal);
        iSO3Code_patval.validate(strVal);
        iSO3Code = strVal;
        if (iSO3Code.Length < 3 || iSO3Code.Length > 3) 
           throw new XBLengthVioException(iSO3Code.Length);
        _whichField = Choice.iSO3Code;
        XMLStreamHelper.moveToContentElement(reader);
      } else
        throw new XBException("Unexpected element: " + XBQualifiedName.toString(nextNs,nextName));
    } catch (XmlException xe) {
      throw new XBException(xe.ToString(),xe);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    string strVal;
    if (_whichField == Choice.None)
      throw new XBException("no field set in choice group");
    switch (_whichField) {
      case Choice.staatsnameDE:
        // encode repeats decode's checks, length first and then pattern, so values given through
        // the setters are checked only here. A name set with setStaatsnameDE(null) fails on
        // Length.
        if (staatsnameDE.Length > 45) 
           throw new XBLengthVioException(staatsnameDE.Length);
        strVal = staatsnameDE;
        staatsnameDE_patval.validate(strVal);
        encoder.encodeStartElement("StaatsnameDE",_Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        encoder.encodeChars(strVal);
        encoder.encodeEndElement();
        break;
      case Choice.iSO3Code:
        if (iSO3Code.Length < 3 || iSO3Code.Length > 3) 
           throw new XBLengthVioException(iSO3Code.Length);
        strVal = iSO3Code;
        iSO3Code_patval.validate(strVal);
        encoder.encodeStartElement("ISO3Code",_Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        encoder.encodeChars(strVal);
        encoder.encodeEndElement();
        break;
      default:
        throw new XBException("no field set for choice group");
    }
  }
}
}
