/*
 * Holds a choice between a NichtNatuerlichePersonTyp and a NatuerlichePersonTyp child element,
 * with _whichField marking the active one. Setters store the object and switch the choice, and
 * getters throw unless their own alternative is active. decode picks the alternative from the name
 * of the element under the reader, creates that object, reads schema-location attributes and
 * passes the rest to the object's decode. encode wraps the active object in its named element.
 * acceptsElem gives an enclosing decoder the same name test.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class _PersonendatenSG {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","_PersonendatenSG");
  /// <summary>
  /// A new instance starts at Choice.None. No member sets it back to None, so once an alternative
  /// is chosen it can only be switched to the other one.
  /// </summary>
  protected Choice _whichField;
  protected bool elementEmpty;
  public enum Choice {
    None,               nichtNatuerlichePerson,               natuerlichePerson    }
  /// <summary>
  /// Both acceptsElem and decode treat slot 0 as NichtNatuerlichePerson and slot 1 as
  /// NatuerlichePerson.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","NichtNatuerlichePerson"),
    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","NatuerlichePerson")
  };
  public static bool acceptsElem(string elemNs, string elemLocalName) {
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],elemNs,elemLocalName))
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],elemNs,elemLocalName))
      return true;
    return false;
  }
  protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;
  public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
    if (_whichField != Choice.nichtNatuerlichePerson)
      throw new XBException("field nichtNatuerlichePerson not set");
    return nichtNatuerlichePerson;
  }
  public bool isSetNichtNatuerlichePerson()  {
    return _whichField == Choice.nichtNatuerlichePerson;
  }
  public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)  {
    nichtNatuerlichePerson = value;
    _whichField = Choice.nichtNatuerlichePerson;
  }
  protected NatuerlichePersonTyp natuerlichePerson;
  public NatuerlichePersonTyp getNatuerlichePerson() {
    if (_whichField != Choice.natuerlichePerson)
      throw new XBException("field natuerlichePerson not set");
    return natuerlichePerson;
  }
  public bool isSetNatuerlichePerson()  {
    return _whichField == Choice.natuerlichePerson;
  }
  public void setNatuerlichePerson(NatuerlichePersonTyp value)  {
    natuerlichePerson = value;
    _whichField = Choice.natuerlichePerson;
  }
  public NichtNatuerlichePersonTyp NichtNatuerlichePerson
    { get { return getNichtNatuerlichePerson(); }
      set { setNichtNatuerlichePerson (value); } }
  public NatuerlichePersonTyp NatuerlichePerson
    { get { return getNatuerlichePerson(); }
      set { setNatuerlichePerson (value); } }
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
        // The new object replaces the field before its decode runs, and _whichField changes only
        // after that decode returns. If decoding throws, the field holds a partly filled object
        // while _whichField still names the earlier alternative.
        nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        nichtNatuerlichePerson.decode(reader,xbContext,false,false);
        _whichField = Choice.nichtNatuerlichePerson;
        // Advances the reader to the next content, so the enclosing decoder can see whether more
        // elements follow.
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],nextNs,nextName)) {
        natuerlichePerson = new NatuerlichePersonTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        natuerlichePerson.decode(reader,xbContext,false,false);
        _whichField = Choice.natuerlichePerson;
        XMLStreamHelper.moveToContentElement(reader);
      } else
        throw new XBException("Unexpected element: " + XBQualifiedName.toString(nextNs,nextName));
    } catch (XmlException xe) {
      throw new XBException(xe.ToString(),xe);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
  {
    // A new instance that was never set fails here. Both alternatives have a setter, so after any
    // set the choice is never None again.
    if (_whichField == Choice.None)
      throw new XBException("no field set in choice group");
    switch (_whichField) {
      case Choice.nichtNatuerlichePerson:
        encoder.encodeStartElement("NichtNatuerlichePerson",_Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        // Schema-location attributes are written only when this choice is the document root, so
        // nested uses do not repeat them.
        if (encodingRoot) {
          xbContext.encodeSchemaLocationAttrs(encoder);
        }
        // An object set with setNichtNatuerlichePerson(null) passes the choice check above, then
        // fails here on the null reference. The same holds for natuerlichePerson below.
        nichtNatuerlichePerson.encode(encoder,xbContext,null,false);
        encoder.encodeEndElement();
        break;
      case Choice.natuerlichePerson:
        encoder.encodeStartElement("NatuerlichePerson",_Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        if (encodingRoot) {
          xbContext.encodeSchemaLocationAttrs(encoder);
        }
        natuerlichePerson.encode(encoder,xbContext,null,false);
        encoder.encodeEndElement();
        break;
      default:
        throw new XBException("no field set for choice group");
    }
  }
}
}
