using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using _AddressSG = Talravo.Dortarex.GH.V2.Typen_GH_V1_2._AddressSG;
using AbstractParteiType = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.AbstractParteiType;
using VerfahrensbeteiligungTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.VerfahrensbeteiligungTyp;
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2{
/// <summary>
/// Party record: a required ID attribute, zero or more address groups, exactly one role, and an
/// optional representative reference, in that element order.
/// </summary>
public class AbstractParteiType : XBComplexType{

  public   static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","AbstractParteiType");

  /**
   *  ... from sequence TypeDefParticle:
   *  sequence
   *  ... with name and type indicator:
   *  "AbstractParteiType" , complexType
  */
  /** 
   *  from xbinder attribute reference 
   *  xb:refType=
   *  xb:javaType=java.lang.String
  */
  protected String iD;
  
  /** 
   *  ... inherits min and max from compositor. sequence is made from 
   *  particles:
   *  "AddressSG"
   *  "Verfahrensbeteiligung"
   *  "VertretenDurch"
  **/
  
  /**
   *  ... from sequence TypeDefParticle:
   *  all, min=0
   *  ... with error elementEmpty or contentEmpty:
   *  contentEmpty
  **/
  protected bool elementEmpty;

  public String getID() { 
    return iD;
   }
   
  public void setID(String value) {
    iD = value;
  }
  public String ID {
    get { 
        return iD;
      }
    set{ 
        iD = value;
      }
  }
 
  
  /** 
   *  from xbinder element reference 
   *  javaType=_AddressSG
   *  min/max=0/unbounded
  */
  protected System.Collections.Generic.IList<_AddressSG> address;
  /** 
   *  from xbinder element reference 
   *  javaType=VerfahrensbeteiligungTyp
   *  min/max=1/1
  */
  protected VerfahrensbeteiligungTyp verfahrensbeteiligung;
  /** 
   *  from xbinder element reference 
   *  xb:refType=
   *  xb:javaType=java.lang.String
   *  xb:nameHasFormat=true
  */
  protected String vertretenDurch;
  /// <summary>
  /// Separate flag so that a representative explicitly set to null still counts as set and is
  /// encoded.
  /// </summary>
  protected bool _set_vertretenDurch;
  
  /**
   *  ... generating particle constraint for flags true for all
   *  ["Verfahrensbeteiligung" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
   *  ["VertretenDurch" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
  **/
  protected static Object[] particleInfo = {
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Verfahrensbeteiligung"),
		new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","VertretenDurch")
	};
  
  
  /// <summary>
  /// Lazily creates the list, so calling this getter makes isSetAddress return true even when the
  /// list stays empty.
  /// </summary>
  public   System.Collections.Generic.IList<_AddressSG> getAddress() { 
    if (address == null) {
      address = new System.Collections.Generic.List<_AddressSG>();
    }
    return address;
  }

  public   bool isSetAddress() { 
    return address != null;
  }

  public   void unsetAddress() { 
    address = null;
  }
  public   System.Collections.Generic.IList<_AddressSG> Address  {
    get { 
        if (address == null) {
          address = new System.Collections.Generic.List<_AddressSG>();
        }
        return address;
      }
  }

  public VerfahrensbeteiligungTyp getVerfahrensbeteiligung() { 
    // The role is required (1/1), so reading it before it is set throws instead of returning null.
    if (verfahrensbeteiligung == null) {
      throw new XBException("field verfahrensbeteiligung not set");
    }
    return verfahrensbeteiligung;
  }
      
  public bool isSetVerfahrensbeteiligung() { 
    return verfahrensbeteiligung != null;
  }

  public void setVerfahrensbeteiligung(VerfahrensbeteiligungTyp value) { 
    verfahrensbeteiligung = value;
  }
  public VerfahrensbeteiligungTyp Verfahrensbeteiligung  {
    get { 
        if (verfahrensbeteiligung == null) {
          throw new XBException("field verfahrensbeteiligung not set");
        }
        return verfahrensbeteiligung;
      }
    set{ 
        verfahrensbeteiligung = value;
      }
  }

  public String getVertretenDurch() { 
    if (!_set_vertretenDurch) {
      throw new XBException("field vertretenDurch not set");
    }
    return vertretenDurch;
  }
      
  public bool isSetVertretenDurch() { 
    return _set_vertretenDurch;
  }

  public void setVertretenDurch(String value) { 
    vertretenDurch = value;
    _set_vertretenDurch = true;
  }

  /// <summary>
  /// This overload with no argument clears the flag and leaves the old string in the field; nothing
  /// is encoded afterwards.
  /// </summary>
  public void setVertretenDurch() { 
    // ... remove it
    _set_vertretenDurch = false;
  }

  public String VertretenDurch {
    get { 
        if (!_set_vertretenDurch) {
          throw new XBException("field vertretenDurch not set");
        }
        return vertretenDurch;
      }
    set{ 
        vertretenDurch = value;
        _set_vertretenDurch = true;
      }
  }

  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
    // Flag 0 is the ID attribute; an element without it fails decoding.
    if (!_attrPresenceFlags[0]) {
      throw new XBValidationException("missing attribute iD");
    }
  }
  protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // Only an unqualified ID attribute is taken; other attributes return false and are ignored by
    // decode.
    if ( name.CompareTo("ID") == 0 &&
        ns.CompareTo("") == 0) {
      text = XBSimpleType.whitespaceCollapse(text);
      iD = text;
      _attrPresenceFlags[0] = true;
      return true;
    }
    return false;
  }
    
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
String attrValue;
        // A null ID is passed to the encoder as is; the attribute is written every time.
        attrValue = iD;
         encoder.encodeAttr("ID", 
                            "",
                            "",
                            attrValue);
}
  
  /**
   *  ... decode group members, attributes and content from "reader"
   *  ... from type TypeDefComplexType "AbstractParteiType" of category sequence
  */
  protected virtual bool decodeContent(XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent) 
  {
    try {
      bool seenContent;
      // A self-closing element has no children, which ends up as the occurrence error below since
      // the role is required.
      if (!elementEmpty) {
        seenContent = XMLStreamHelper.moveToContentElement(reader);
      } else {
        seenContent = false;
      }
      if (seenContent) {
        String NS = null;
        String LocalName = null;
        // for abstract type sequence
        LocalName = reader.LocalName;
        NS = reader.NamespaceURI;
        // ... from sequence TypeDefParticle:
        //     particle generated for top level element
        // ... evaluating constraint for element reference
        // ["AddressSG" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
        
        int maxOccurs1 = 0;
        // The list is always replaced, so a decoded party holds only the addresses from this
        // element; with none it is an empty list, not null.
        address = (new List<_AddressSG>());
        if (seenContent) {
        // Address groups are read until an element outside the group appears; for example three
        // address elements followed by Verfahrensbeteiligung give a list of three, and the loop
        // stops on the role.
        while ( _AddressSG.acceptsElem(NS, LocalName) ) {
            _AddressSG val = new _AddressSG();
            val.decode(reader, xbContext);
            address.Add(val);
            
            maxOccurs1++;
            // Reaching the end tag after the last address means the required role is missing,
            // which the branch below reports.
            seenContent = !(XMLStreamHelper.isEndContent(reader));
            if (!seenContent) {
              break;
            }
            LocalName = reader.LocalName;
            NS = reader.NamespaceURI;
        }
        }
        
        // ... from sequence TypeDefParticle:
        //     particle generated for top level element
        // ... evaluating constraint for element reference
        // ["Verfahrensbeteiligung" , "ns://brz.gv.at/dortarex/Typen_GH/V1_2"]
        
        if (seenContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
             NS, LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString collects the text content, and whitespace is collapsed before the
          // enumeration lookup, so surrounding spaces are accepted.
          String text = reader.ReadString();
          text = XBSimpleType.whitespaceCollapse(text);
          verfahrensbeteiligung = VerfahrensbeteiligungTyp.decode(text, xbContext);
          seenContent = XMLStreamHelper.moveToContentElement(reader);
          if (seenContent) {
            LocalName = reader.LocalName;
            NS = reader.NamespaceURI;
          }
        } 
        else {
          // Distinguishes a wrong element in the role's place from an element that ends without
          // one.
          if (seenContent) {
            throw new XBUnexpectedElementException(NS, LocalName);
          }
          // ../@min and ../@max state is
          // "1 1"
          throw new XBOccurrencesException(0, "verfahrensbeteiligung");
        }
        
        // The representative is optional; its absence leaves _set_vertretenDurch as it was.
        if (seenContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
             NS, LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString();
          text = XBSimpleType.whitespaceCollapse(text);
          vertretenDurch = text;
          _set_vertretenDurch = true;
          seenContent = XMLStreamHelper.moveToContentElement(reader);
        }
        
        // On a full decode, any element after VertretenDurch is an error rather than being left
        // for the caller.
        if (decodeAllContent && seenContent) {
          // ... more events than we expect
          throw new XBUnexpectedElementException(reader.NamespaceURI, 
            reader.LocalName);
        }
      } // if seenContent 
      else {
        // ... checking ../@minOccurs from decode()
        throw new XBOccurrencesException(0);
      }
      return seenContent;
        
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  
  
  protected virtual void encodeContent(XBXmlEncoder encoder, 
          XBContext xbContext)
  {
      // for abstract type sequence
      // ... from type TypeDefComplexType "AbstractParteiType" of category sequence
      // ... from sequence TypeDefParticle:
      //     particle generated for top level element
      // ... encoding element reference "AddressSG"
      if (address != null) {
      // An element that is null throws when encoded; each group writes its own element tags.
      foreach (_AddressSG el in address) {
         el.encode(encoder, xbContext, false);
      }
      }
      
      // ... from sequence TypeDefParticle:
      //     particle generated for top level element
      // ... encoding element reference "Verfahrensbeteiligung"
      if (verfahrensbeteiligung == null) {
        // Checked before any role output so that a party is never written without its required
        // role.
        throw new XBException("field verfahrensbeteiligung not set");
      }
{
		Object value_DocGen;
		String text_DocGen;
		value_DocGen = verfahrensbeteiligung;
		// Pattern validation in encode can throw here after the address elements have already been
		// written.
		text_DocGen = VerfahrensbeteiligungTyp.encode((VerfahrensbeteiligungTyp)value_DocGen, xbContext);
		encoder.encodeStartElement("Verfahrensbeteiligung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
		encoder.encodeChars(text_DocGen);
		encoder.encodeEndElement();
	}
	
      // ... from sequence TypeDefParticle:
      //     particle generated for top level element
      // ... encoding element reference "VertretenDurch"
      if (_set_vertretenDurch) {
{
		Object value_DocGen;
		String text_DocGen;
		value_DocGen = vertretenDurch;
		text_DocGen = (String)value_DocGen;
		encoder.encodeStartElement("VertretenDurch", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
		encoder.encodeChars(text_DocGen);
		encoder.encodeEndElement();
	}
	
      }
  }
  
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
  {
    // ... attribute flags
    bool[] _attrPresenceFlags = new bool[1];
    // Namespace declarations are read before the attributes are scanned, so prefixes are in scope.
    base.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool firstTry = reader.MoveToFirstAttribute(); firstTry;
      firstTry = reader.MoveToNextAttribute()){
      String strValue = reader.Value;
      String uriString = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      // xsi: and xmlns attributes are skipped so that they do not reach decodeAttr.
      if (uriString.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          uriString.CompareTo("http://www.w3.org/2000/xmlns/") != 0){
      decodeAttr(localName, uriString, prefix, strValue, _attrPresenceFlags, xbContext);
      }
    }
    // Runs before the nil check, so even a nilled element must carry an ID.
    validateAttrs(_attrPresenceFlags);
    // for complexType
    // category sequence
    if (isNilled) {
      // ... and event will be the matching endElement
      XMLStreamHelper.assertEmptyElement(reader);
      // A nilled element keeps the attributes that were just decoded and skips content, so the
      // required role is not enforced.
      return;
    }
    // ... decode attributes, now element content and </> end
    decodeContent(reader, xbContext, true);
  }

  public virtual void encode(XBXmlEncoder encoder, 
      XBContext xbContext, XBQualifiedName elemDeclType, 
      bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // ad-hoc checks for xsi:type and xsi:nil encoding
    // case of positional grammar to set state
    if ((elemDeclType != null) 
        && (!XSD_TYPE.equals(elemDeclType))) 
    {
      // xsi:type is written only when the declared element type differs from this type, so the
      // reader can pick the right class.
      encoder.encodeXsiType(XSD_TYPE);
    }
    // for complexType
    encodeAttrs(encoder, xbContext);
    // attributes ... or nothing inside xsi:nil element
    if (ignoreContent) {
      // Attributes are still written before xsi:nil; the content, including the required role, is
      // left out.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    // ... encode attributes, now element content and </> end
    encodeContent(encoder, xbContext);
  }
}
}
