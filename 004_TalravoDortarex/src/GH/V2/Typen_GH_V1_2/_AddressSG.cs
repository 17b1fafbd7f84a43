using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using _AddressSG = Talravo.Dortarex.GH.V2.Typen_GH_V1_2._AddressSG;
using EmailAdresseTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.EmailAdresseTyp;
using InternetAdresseTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.InternetAdresseTyp;
using TelefonAdresseTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.TelefonAdresseTyp;
using TypisiertePostAdresseTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.TypisiertePostAdresseTyp;
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2{
/// <summary>
/// Holds exactly one of five address kinds at a time; _whichField records which one, and only that
/// member is readable.
/// </summary>
public class _AddressSG {

  public   static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","_AddressSG");

  /// <summary>
  /// None is the default value, so a freshly constructed group has no member set and encode refuses
  /// it until a setter or decode picks one.
  /// </summary>
  public enum Choice {
        None,
    /**
     *  ... from compositor TypeDefParticle:
     *  null
     *  ... generated from particle:
     *  element, element reference, or named model group name
     *  ... with name:
     *  "Address"
     *  ... with target name and ns:
     *  "Address" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"
     *  ... with compositor name and type:
     *  "Address" , element
    */
    address,
    /**
     *  ... from compositor TypeDefParticle:
     *  null
     *  ... generated from particle:
     *  element, element reference, or named model group name
     *  ... with name:
     *  "EmailAdresse"
     *  ... with target name and ns:
     *  "EmailAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"
     *  ... with compositor name and type:
     *  "EmailAdresse" , element
    */
    emailAdresse,
    /**
     *  ... from compositor TypeDefParticle:
     *  null
     *  ... generated from particle:
     *  element, element reference, or named model group name
     *  ... with name:
     *  "InternetAdresse"
     *  ... with target name and ns:
     *  "InternetAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"
     *  ... with compositor name and type:
     *  "InternetAdresse" , element
    */
    internetAdresse,
    /**
     *  ... from compositor TypeDefParticle:
     *  null
     *  ... generated from particle:
     *  element, element reference, or named model group name
     *  ... with name:
     *  "TelefonAdresse"
     *  ... with target name and ns:
     *  "TelefonAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"
     *  ... with compositor name and type:
     *  "TelefonAdresse" , element
    */
    telefonAdresse,
    /**
     *  ... from compositor TypeDefParticle:
     *  null
     *  ... generated from particle:
     *  element, element reference, or named model group name
     *  ... with name:
     *  "TypisiertePostAdresse"
     *  ... with target name and ns:
     *  "TypisiertePostAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"
     *  ... with compositor name and type:
     *  "TypisiertePostAdresse" , element
    */
    typisiertePostAdresse
  };

  /**
   *  ... from compositor TypeDefParticle:
   *  choice
   *  ... with name and type indicator:
   *  "AddressSG" , choiceGroup
  */
  protected Choice _whichField;
  
  /** 
   *  ... inherits min and max from compositor. choice is made from 
   *  particles:
   *  "Address"
   *  "EmailAdresse"
   *  "InternetAdresse"
   *  "TelefonAdresse"
   *  "TypisiertePostAdresse"
  **/
  
  /**
   *  ... from compositor TypeDefParticle:
   *  all, min=0
   *  ... with error elementEmpty or contentEmpty:
   *  contentEmpty
  **/
  protected bool elementEmpty;

  /**
   *  ... generating particle constraint for flags true for all
   *  ["Address" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
   *  ["EmailAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
   *  ["InternetAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
   *  ["TelefonAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
   *  ["TypisiertePostAdresse" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
  **/
  protected static Object[] particleInfo = {
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Address"),
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","EmailAdresse"),
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","InternetAdresse"),
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","TelefonAdresse"),
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","TypisiertePostAdresse")
	};
  
  
  /**
   *  ... from compositor TypeDefParticle:
   *  choice, min=minOccurs-0, indicator=unordered, choiceGroup=AddressSG
   *  ... with constraints generated after the above constraints:
  **/
  public static bool acceptsElem(String elemNs, String elemLocalName){
    // The five checks mirror particleInfo order; a name that matches none returns false, which is
    // how the caller's loop knows the address entries have ended.
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
				 elemNs, elemLocalName )) { return true; }
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
				 elemNs, elemLocalName )) { return true; }
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
				 elemNs, elemLocalName )) { return true; }
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
				 elemNs, elemLocalName )) { return true; }
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
				 elemNs, elemLocalName )) { return true; }
return false;
}

  public   AbstractAddressType getAddress() { 
    // Reading a member other than the chosen one throws rather than returning a stale or null
    // value, even if that field was assigned earlier.
    if (_whichField != Choice.address) {
      throw new XBException("field address not set");
    }
    return address;
  }

  public   bool isSetAddress() { 
    return _whichField == Choice.address;
  }

  /// <summary>
  /// Setting a member switches the choice but leaves the previously chosen field assigned; only
  /// _whichField decides what is read or encoded. A null value is accepted here and fails later in
  /// encode.
  /// </summary>
  public   void setAddress(AbstractAddressType value) { 
    address = value;
    _whichField = Choice.address;
  }
  public   AbstractAddressType Address  {
    get { 
        if (_whichField != Choice.address) {
          throw new XBException("field address not set");
        }
        return address;
      }
    set{ 
        address = value;
        _whichField = Choice.address;
      }
  }

  public   EmailAdresseTyp getEmailAdresse() { 
    if (_whichField != Choice.emailAdresse) {
      throw new XBException("field emailAdresse not set");
    }
    return emailAdresse;
  }

  public   bool isSetEmailAdresse() { 
    return _whichField == Choice.emailAdresse;
  }

  public   void setEmailAdresse(EmailAdresseTyp value) { 
    emailAdresse = value;
    _whichField = Choice.emailAdresse;
  }
  public   EmailAdresseTyp EmailAdresse  {
    get { 
        if (_whichField != Choice.emailAdresse) {
          throw new XBException("field emailAdresse not set");
        }
        return emailAdresse;
      }
    set{ 
        emailAdresse = value;
        _whichField = Choice.emailAdresse;
      }
  }

  public   InternetAdresseTyp getInternetAdresse() { 
    if (_whichField != Choice.internetAdresse) {
      throw new XBException("field internetAdresse not set");
    }
    return internetAdresse;
  }

  public   bool isSetInternetAdresse() { 
    return _whichField == Choice.internetAdresse;
  }

  public   void setInternetAdresse(InternetAdresseTyp value) { 
    internetAdresse = value;
    _whichField = Choice.internetAdresse;
  }
  public   InternetAdresseTyp InternetAdresse  {
    get { 
        if (_whichField != Choice.internetAdresse) {
          throw new XBException("field internetAdresse not set");
        }
        return internetAdresse;
      }
    set{ 
        internetAdresse = value;
        _whichField = Choice.internetAdresse;
      }
  }

  public   TelefonAdresseTyp getTelefonAdresse() { 
    if (_whichField != Choice.telefonAdresse) {
      throw new XBException("field telefonAdresse not set");
    }
    return telefonAdresse;
  }

  public   bool isSetTelefonAdresse() { 
    return _whichField == Choice.telefonAdresse;
  }

  public   void setTelefonAdresse(TelefonAdresseTyp value) { 
    telefonAdresse = value;
    _whichField = Choice.telefonAdresse;
  }
  public   TelefonAdresseTyp TelefonAdresse  {
    get { 
        if (_whichField != Choice.telefonAdresse) {
          throw new XBException("field telefonAdresse not set");
        }
        return telefonAdresse;
      }
    set{ 
        telefonAdresse = value;
        _whichField = Choice.telefonAdresse;
      }
  }

  public   TypisiertePostAdresseTyp getTypisiertePostAdresse() { 
    if (_whichField != Choice.typisiertePostAdresse) {
      throw new XBException("field typisiertePostAdresse not set");
    }
    return typisiertePostAdresse;
  }

  public   bool isSetTypisiertePostAdresse() { 
    return _whichField == Choice.typisiertePostAdresse;
  }

  public   void setTypisiertePostAdresse(TypisiertePostAdresseTyp value) { 
    typisiertePostAdresse = value;
    _whichField = Choice.typisiertePostAdresse;
  }
  public   TypisiertePostAdresseTyp TypisiertePostAdresse  {
    get { 
        if (_whichField != Choice.typisiertePostAdresse) {
          throw new XBException("field typisiertePostAdresse not set");
        }
        return typisiertePostAdresse;
      }
    set{ 
        typisiertePostAdresse = value;
        _whichField = Choice.typisiertePostAdresse;
      }
  }

  /**
   *  ... from compositor TypeDefParticle:
   *  choice, min=minOccurs-0, indicator=unordered, choiceGroup=AddressSG
  */
  public   Choice getWhichField() { return _whichField; }

  /**
   *  ... all members of this sequence:
   *  address:ap, happ=null
  */
  protected AbstractAddressType address;

  /**
   *  ... all members of this sequence:
   *  emailAdresse:ap, happ=null
  */
  protected EmailAdresseTyp emailAdresse;

  /**
   *  ... all members of this sequence:
   *  internetAdresse:ap, happ=null
  */
  protected InternetAdresseTyp internetAdresse;

  /**
   *  ... all members of this sequence:
   *  telefonAdresse:ap, happ=null
  */
  protected TelefonAdresseTyp telefonAdresse;

  /**
   *  ... all members of this sequence:
   *  typisiertePostAdresse:ap, happ=null
  */
  protected TypisiertePostAdresseTyp typisiertePostAdresse;
  /**
   *  ... decode group members, attributes and content from "reader"
  */
  public virtual void decode(XmlTextReader reader, XBContext  xbContext)
  {
    // The reader must be positioned on the start tag of one of the five elements; the names are
    // tried in particleInfo order and the first match wins.
    try {
      String LocalName = null;
      String NS = null;
      LocalName = reader.LocalName;
      NS = reader.NamespaceURI;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], NS, LocalName)) {
        // A fresh object is created for every decode, so decoding into a reused group never merges
        // with the earlier contents.
        address = new AbstractAddressType();
        xbContext.decodeSchemaLocationAttrs(reader);
        // Both flags are false: these elements are neither nilled nor given a default value here.
        address.decode(reader, xbContext, false, false);
        _whichField = Choice.address;
        // Moves the reader past whitespace to the next element or end tag, so the caller can test
        // the following sibling without skipping anything.
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], NS, LocalName)) {
        emailAdresse = new EmailAdresseTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        emailAdresse.decode(reader, xbContext, false, false);
        _whichField = Choice.emailAdresse;
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], NS, LocalName)) {
        internetAdresse = new InternetAdresseTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        internetAdresse.decode(reader, xbContext, false, false);
        _whichField = Choice.internetAdresse;
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], NS, LocalName)) {
        telefonAdresse = new TelefonAdresseTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        telefonAdresse.decode(reader, xbContext, false, false);
        _whichField = Choice.telefonAdresse;
        XMLStreamHelper.moveToContentElement(reader);
      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], NS, LocalName)) {
        typisiertePostAdresse = new TypisiertePostAdresseTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        typisiertePostAdresse.decode(reader, xbContext, false, false);
        _whichField = Choice.typisiertePostAdresse;
        XMLStreamHelper.moveToContentElement(reader);
      } else {
        // Any other element is rejected, since a choice group cannot be left empty when decode is
        // called.
        throw new XBException("Unexpected element: " + XBQualifiedName.toString(NS, LocalName));
      }
    } catch (XmlException e) {
        // XmlException from the reader is wrapped so that callers only have to handle XBException.
        throw new XBException(e.ToString(), e);
    }
  }
 
  /**
   *  ... encode group members, attributes and content into "encoder"
  */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, Boolean encodingRoot)
  {
    // An unset group cannot be written, because the schema choice needs exactly one element.
    if (_whichField == Choice.None) {
      throw new XBException("no field set in choice group");
    }
    switch (_whichField) {
      case Choice.address:
      encoder.encodeStartElement("Address", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      // Schema location attributes go only on the outermost element, so nested groups pass false
      // to avoid repeating them.
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      // The null elemDeclType means no xsi:type is written for the child, and false means the
      // content is written instead of an xsi:nil marker.
      address.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
      case Choice.emailAdresse:
      encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      emailAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
      case Choice.internetAdresse:
      encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      internetAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
      case Choice.telefonAdresse:
      encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      telefonAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
      case Choice.typisiertePostAdresse:
      encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      typisiertePostAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
      // Only reachable if _whichField holds a value outside the declared members.
      default:
      throw new XBException("no field set for choice group");
    }
  }

}

}
