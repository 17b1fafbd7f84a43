/*
 * Holds exactly one of six alternative elements in the namespace from _Typen_GH_V1_1, each kept in
 * its own typed field, while _whichField records which alternative is current. Setters store a
 * value and switch _whichField. Getters throw XBException unless their alternative is current, so
 * only one member is visible at a time, even though fields of earlier choices still hold their
 * objects. decode picks the alternative from the element name at the reader's position and lets
 * that type read the content. encode writes the current alternative's element and delegates its
 * content the same way. The static acceptsElem answers whether an element name is one of the six.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
  /// <summary>
  /// Has no base class and no document-level entry points; it works only through decode and encode,
  /// with an XBContext supplied by the caller.
  /// </summary>
  public class _VerfahrensparteiSG {
    /// <summary>
    /// XML Schema QName for the type
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "_VerfahrensparteiSG");

    /// <summary>
    /// Order matters: acceptsElem and decode test the names in this order, and index i corresponds
    /// to Choice value i + 1; for example, particleInfo[2] is Rechtsanwalt and Choice.rechtsanwalt
    /// is 3.
    /// </summary>
    protected static Object[] particleInfo =  {new XBQualifiedName(_Typen_GH_V1_1.NS_URI, "Verfahrenspartei"),
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI, "Asylwerber"),
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI, "Rechtsanwalt"),
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI, "NatuerlichePerson"),
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "RechtsanwaltGesellschaft"), new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "NichtNatuerlichePerson")};

    /// <summary>
    /// None (0) is the initial value of _whichField, so a new instance has no alternative and
    /// encode rejects it until a setter or decode runs.
    /// </summary>
    public enum Choice {
      None = 0,
      verfahrenspartei = 1,
      asylwerber = 2,
      rechtsanwalt = 3,
      natuerlichePerson = 4,
      rechtsanwaltGesellschaft = 5,
      nichtNatuerlichePerson = 6,
    };

    /// <summary>
    /// Decides which of the six fields below is reachable; every getter, isSet method and encode
    /// branches on it.
    /// </summary>
    protected Choice _whichField = Choice.None;
    protected bool elementEmpty = false;
    /// <summary>
    /// This alternative is typed AbstractParteiType, while the other five have specific types;
    /// decode always creates a plain AbstractParteiType for it.
    /// </summary>
    protected AbstractParteiType verfahrenspartei;
    protected AsylwerberTyp asylwerber;
    protected RechtsanwaltTyp rechtsanwalt;
    protected NatuerlichePersonTyp natuerlichePerson;
    protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
    protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

    /// <summary>
    /// Element exists in compositor?
    /// </summary>
    public static Boolean acceptsElem(String elemNs, String elemLocalName) {
      // Checks the same six names as decode, so any element accepted here is one that decode can
      // handle; it reads no instance state.
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) return true;
      return false;
    }

    /// <summary>
    /// Gets the 'verfahrenspartei' member
    /// </summary>
    public AbstractParteiType getVerfahrenspartei() {
      // Refuses when another alternative is current, even if this field still holds an object from
      // an earlier set or decode.
      if (_whichField != Choice.verfahrenspartei) {
        throw new XBException("field verfahrenspartei not set");
      }
      return verfahrenspartei;
    }

    /// <summary>
    /// Indicates whether the 'verfahrenspartei' member is set
    /// </summary>
    public Boolean isSetVerfahrenspartei() {
      // True only for the current alternative, so at most one of the six isSet methods returns
      // true at any time.
      return _whichField == Choice.verfahrenspartei;
    }

    /// <summary>
    /// Sets the 'verfahrenspartei' member
    /// </summary>
    public void setVerfahrenspartei(AbstractParteiType value) {
      // The value is stored before _whichField switches; the previous alternative's field is not
      // cleared, only made unreachable. A null value is stored as well and still makes this
      // alternative current.
      verfahrenspartei = value;
      _whichField = Choice.verfahrenspartei;
    }

    /// <summary>
    /// Gets or sets the 'verfahrenspartei' member
    /// </summary>
    public AbstractParteiType Verfahrenspartei {
      get {
        if (_whichField != Choice.verfahrenspartei) {
          throw new XBException("field verfahrenspartei not set");
        }
        return verfahrenspartei;
      }
      // Same effect as setVerfahrenspartei; either one makes this the current alternative.
      set {
        verfahrenspartei = value;
        _whichField = Choice.verfahrenspartei;
      }
    }

    /// <summary>
    /// Gets the 'asylwerber' member
    /// </summary>
    public AsylwerberTyp getAsylwerber() {
      if (_whichField != Choice.asylwerber) {
        throw new XBException("field asylwerber not set");
      }
      return asylwerber;
    }

    /// <summary>
    /// Indicates whether the 'asylwerber' member is set
    /// </summary>
    public Boolean isSetAsylwerber() {
      return _whichField == Choice.asylwerber;
    }

    /// <summary>
    /// Sets the 'asylwerber' member
    /// </summary>
    public void setAsylwerber(AsylwerberTyp value) {
      asylwerber = value;
      // Example: after setVerfahrenspartei(x) and then setAsylwerber(y), getWhichField returns
      // Choice.asylwerber and getVerfahrenspartei throws, while the verfahrenspartei field still
      // references x.
      _whichField = Choice.asylwerber;
    }

    /// <summary>
    /// Gets or sets the 'asylwerber' member
    /// </summary>
    public AsylwerberTyp Asylwerber {
      get {
        if (_whichField != Choice.asylwerber) {
          throw new XBException("field asylwerber not set");
        }
        return asylwerber;
      }
      set {
        asylwerber = value;
        _whichField = Choice.asylwerber;
      }
    }

    /// <summary>
    /// Gets the 'rechtsanwalt' member
    /// </summary>
    public RechtsanwaltTyp getRechtsanwalt() {
      // Throws whenever another alternative, or none, is current, including on a fresh instance
      // where _whichField is Choice.None.
      if (_whichField != Choice.rechtsanwalt) {
        throw new XBException("field rechtsanwalt not set");
      }
      return rechtsanwalt;
    }

    /// <summary>
    /// Indicates whether the 'rechtsanwalt' member is set
    /// </summary>
    public Boolean isSetRechtsanwalt() {
      return _whichField == Choice.rechtsanwalt;
    }

    /// <summary>
    /// Sets the 'rechtsanwalt' member
    /// </summary>
    public void setRechtsanwalt(RechtsanwaltTyp value) {
      rechtsanwalt = value;
      _whichField = Choice.rechtsanwalt;
    }

    /// <summary>
    /// Gets or sets the 'rechtsanwalt' member
    /// </summary>
    public RechtsanwaltTyp Rechtsanwalt {
      get {
        if (_whichField != Choice.rechtsanwalt) {
          throw new XBException("field rechtsanwalt not set");
        }
        return rechtsanwalt;
      }
      set {
        rechtsanwalt = value;
        _whichField = Choice.rechtsanwalt;
      }
    }

    /// <summary>
    /// Gets the 'natuerlichePerson' member
    /// </summary>
    public NatuerlichePersonTyp getNatuerlichePerson() {
      if (_whichField != Choice.natuerlichePerson) {
        throw new XBException("field natuerlichePerson not set");
      }
      return natuerlichePerson;
    }

    /// <summary>
    /// Indicates whether the 'natuerlichePerson' member is set
    /// </summary>
    public Boolean isSetNatuerlichePerson() {
      return _whichField == Choice.natuerlichePerson;
    }

    /// <summary>
    /// Sets the 'natuerlichePerson' member
    /// </summary>
    public void setNatuerlichePerson(NatuerlichePersonTyp value) {
      natuerlichePerson = value;
      // Switching here also hides whichever member decode set before, since decode and the setters
      // share the one _whichField.
      _whichField = Choice.natuerlichePerson;
    }

    /// <summary>
    /// Gets or sets the 'natuerlichePerson' member
    /// </summary>
    public NatuerlichePersonTyp NatuerlichePerson {
      get {
        if (_whichField != Choice.natuerlichePerson) {
          throw new XBException("field natuerlichePerson not set");
        }
        return natuerlichePerson;
      }
      set {
        natuerlichePerson = value;
        _whichField = Choice.natuerlichePerson;
      }
    }

    /// <summary>
    /// Gets the 'rechtsanwaltGesellschaft' member
    /// </summary>
    public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft() {
      if (_whichField != Choice.rechtsanwaltGesellschaft) {
        throw new XBException("field rechtsanwaltGesellschaft not set");
      }
      return rechtsanwaltGesellschaft;
    }

    /// <summary>
    /// Indicates whether the 'rechtsanwaltGesellschaft' member is set
    /// </summary>
    public Boolean isSetRechtsanwaltGesellschaft() {
      return _whichField == Choice.rechtsanwaltGesellschaft;
    }

    /// <summary>
    /// Sets the 'rechtsanwaltGesellschaft' member
    /// </summary>
    public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value) {
      rechtsanwaltGesellschaft = value;
      // Stored and selected in one call; nothing is checked against the value itself.
      _whichField = Choice.rechtsanwaltGesellschaft;
    }

    /// <summary>
    /// Gets or sets the 'rechtsanwaltGesellschaft' member
    /// </summary>
    public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft {
      get {
        if (_whichField != Choice.rechtsanwaltGesellschaft) {
          throw new XBException("field rechtsanwaltGesellschaft not set");
        }
        return rechtsanwaltGesellschaft;
      }
      set {
        rechtsanwaltGesellschaft = value;
        _whichField = Choice.rechtsanwaltGesellschaft;
      }
    }

    /// <summary>
    /// Gets the 'nichtNatuerlichePerson' member
    /// </summary>
    public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
      if (_whichField != Choice.nichtNatuerlichePerson) {
        throw new XBException("field nichtNatuerlichePerson not set");
      }
      return nichtNatuerlichePerson;
    }

    /// <summary>
    /// Indicates whether the 'nichtNatuerlichePerson' member is set
    /// </summary>
    public Boolean isSetNichtNatuerlichePerson() {
      return _whichField == Choice.nichtNatuerlichePerson;
    }

    /// <summary>
    /// Sets the 'nichtNatuerlichePerson' member
    /// </summary>
    public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
      nichtNatuerlichePerson = value;
      // The last of the six setters; calling any other setter afterwards makes this member
      // unreachable again.
      _whichField = Choice.nichtNatuerlichePerson;
    }

    /// <summary>
    /// Gets or sets the 'nichtNatuerlichePerson' member
    /// </summary>
    public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
      get {
        if (_whichField != Choice.nichtNatuerlichePerson) {
          throw new XBException("field nichtNatuerlichePerson not set");
        }
        return nichtNatuerlichePerson;
      }
      set {
        nichtNatuerlichePerson = value;
        _whichField = Choice.nichtNatuerlichePerson;
      }
    }

    /// <summary>
    /// Gets the field which was set when the object was decoded.
    /// </summary>
    public Choice getWhichField() {
      // Reflects the latest setter call as well as decode, and returns Choice.None when neither
      // has run.
      return _whichField;
    }

    /// <summary>
    /// The reader must be on one of the six elements; the first name that matches wins and the
    /// remaining tests are skipped. Unlike the single-element wrappers, this method does not clear
    /// the context's schema-location attributes before reading them.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      try {
        String localName = null;
        String namespace_Renamed = null;

        localName = reader.LocalName;
        namespace_Renamed = reader.NamespaceURI;
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            namespace_Renamed, localName)) {
 // Decode 'verfahrenspartei' element
          verfahrenspartei = new AbstractParteiType();
          // The chosen element's schema-location attributes go into the caller's context before
          // the nested type reads its content.
          xbContext.decodeSchemaLocationAttrs(reader);
          verfahrenspartei.decode(reader, xbContext, false, false);
          // _whichField changes only after the nested decode returns, so if that decode throws,
          // the earlier alternative stays current while this field already holds the new object.
          _whichField = Choice.verfahrenspartei;
          // The return value is ignored, so unlike the wrappers, elements after the chosen one
          // cause no error here.
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
            namespace_Renamed, localName)) {
 // Decode 'asylwerber' element
          asylwerber = new AsylwerberTyp();
          // Example: a reader on Asylwerber fails the test against particleInfo[0], matches
          // particleInfo[1], and ends with _whichField set to Choice.asylwerber.
          xbContext.decodeSchemaLocationAttrs(reader);
          asylwerber.decode(reader, xbContext, false, false);
          _whichField = Choice.asylwerber;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
            namespace_Renamed, localName)) {
 // Decode 'rechtsanwalt' element
          rechtsanwalt = new RechtsanwaltTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          rechtsanwalt.decode(reader, xbContext, false, false);
          _whichField = Choice.rechtsanwalt;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
            namespace_Renamed, localName)) {
 // Decode 'natuerlichePerson' element
          natuerlichePerson = new NatuerlichePersonTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          natuerlichePerson.decode(reader, xbContext, false, false);
          _whichField = Choice.natuerlichePerson;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
            namespace_Renamed, localName)) {
 // Decode 'rechtsanwaltGesellschaft' element
          rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
          _whichField = Choice.rechtsanwaltGesellschaft;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
            namespace_Renamed, localName)) {
 // Decode 'nichtNatuerlichePerson' element
          nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          nichtNatuerlichePerson.decode(reader, xbContext, false, false);
          _whichField = Choice.nichtNatuerlichePerson;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // A name outside the six raises a plain XBException that includes the qualified name,
          // not the XBUnexpectedElementException used by the wrappers.
          throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespace_Renamed, localName));
        }
      } catch (XmlException e) {
        // Reader-level XmlException is rethrown as XBException, keeping the original as its inner
        // exception.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Encodes this object to XML
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, Boolean encodingRoot) {
      // A fresh or never-set instance fails here before anything is written.
      if (_whichField == Choice.None) {
        throw new XBException("no field set in choice group");
      }

      // Only the current alternative is written; fields left over from earlier choices are never
      // emitted.
      switch (_whichField) {
        case Choice.verfahrenspartei:
          // Encode 'verfahrenspartei' element...
          encoder.encodeStartElement("Verfahrenspartei", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          // encodingRoot decides whether schema-location attributes are written; when true, they
          // go into the open start tag of the chosen element, before its content.
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          // The nested type writes the content; this method supplies only the surrounding element,
          // named after the alternative.
          verfahrenspartei.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.asylwerber:
          // Encode 'asylwerber' element...
          encoder.encodeStartElement("Asylwerber", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          asylwerber.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.rechtsanwalt:
          // Encode 'rechtsanwalt' element...
          encoder.encodeStartElement("Rechtsanwalt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          rechtsanwalt.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.natuerlichePerson:
          // Encode 'natuerlichePerson' element...
          encoder.encodeStartElement("NatuerlichePerson", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          natuerlichePerson.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.rechtsanwaltGesellschaft:
          // Encode 'rechtsanwaltGesellschaft' element...
          encoder.encodeStartElement("RechtsanwaltGesellschaft", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          rechtsanwaltGesellschaft.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.nichtNatuerlichePerson:
          // Encode 'nichtNatuerlichePerson' element...
          encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        default:
          throw new XBException("no field set for choice group");
      }
    }
  }
}
