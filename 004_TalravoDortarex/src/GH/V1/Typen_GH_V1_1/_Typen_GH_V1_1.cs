/*
 * Holds namespace and number-format settings for the schema, plus three codecs that each decode or
 * encode one root element. Sachgebiet_CC reads an element's text, collapses its whitespace and
 * converts it through BasicToken254 into a string, and writes it back the same way. Address_CC and
 * Verfahrenspartei_CC each delegate to a single group object, which they create on decode when it
 * accepts the current element, and which must be set before encode. decodeDocument and
 * encodeDocument start the document and then use the codec's own _xbContext. Each decode clears
 * the context's schema-location attributes first and rejects any element left after the expected
 * one.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
  public class _Typen_GH_V1_1 {
    /// <summary>
    /// Binds the empty prefix to this schema's namespace and four other prefixes to the namespaces
    /// of related schemas.
    /// </summary>
    public static XBXmlNamespace[] namespaceContext = { 
      new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Typen_GH/V1_1"), 
      new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_1"), 
      new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1"), 
      new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1"), 
      new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_1") };

    // Namespace URI of schema Typen_GH_V1_1.xsd
    public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Typen_GH/V1_1";

    // Namespace prefix of schema Typen_GH_V1_1.xsd
    public static readonly string NS_PREFIX = "";

    // Global double formatting specification
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', Int16.MinValue, Int16.MaxValue, 0, false, false, false, false); 
  }

  public class Sachgebiet_CC : XBDocumentCodec {
    /// <summary>
    /// Sole entry: the qualified name the root element must have.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Sachgebiet") };
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected string sachgebiet;

    public string getSachgebiet()
    {
      return sachgebiet;
    }

    public void setSachgebiet( string value)
    {
      sachgebiet = value;
    }

    public string Sachgebiet {
      get { 
        return sachgebiet;
      }
      set {
        sachgebiet = value;
      }
    }


    /// <summary>
    /// Moves the reader to the root element, then decodes with this codec's own context; call
    /// decode directly to use another context.
    /// </summary>
    public void decodeDocument( XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode( reader);
      decode( reader, _xbContext);
    }

    public void encodeDocument( XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode( encoder, _xbContext);
    }


    public virtual void decode( XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs();

      try {
        string name = null;
        string ns_uri = null;
        bool bMoveNext = true;
        name = reader.LocalName; ns_uri = reader.NamespaceURI;
        // A root with any other name raises an unexpected-element error that names the element
        // found.
        if (bMoveNext && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], ns_uri, name)) {
          xbContext.decodeSchemaLocationAttrs( reader);
          // ReadString takes the element's text. Collapsing it turns "  a   b " into "a b" before
          // BasicToken254 converts it.
          string _tmp = reader.ReadString();
          _tmp = XBSimpleType.whitespaceCollapse( _tmp);
          sachgebiet = BasicToken254.decode( _tmp, xbContext);
          // Moving to another content element means content remains after Sachgebiet, which the
          // check below rejects.
          bMoveNext = XMLStreamHelper.moveToContentElement( reader);
        }
        else if (bMoveNext) throw new XBUnexpectedElementException(ns_uri, name); 
        else throw new XBOccurrencesException(0, "sachgebiet");
        if (bMoveNext) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch( XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext)
    {
      // The value is converted before the start tag is written, so a failed conversion writes
      // nothing.
      string _tmp = BasicToken254.encode( sachgebiet, xbContext);
      encoder.encodeStartElement( "Sachgebiet", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      // Stored schema-location attributes go on the root element, right after its start tag.
      xbContext.encodeSchemaLocationAttrs( encoder);
      encoder.encodeChars( _tmp);
      encoder.encodeEndElement();
    }
  } // Sachgebiet_CC

  public class Address_CC : XBDocumentCodec {
    /// <summary>
    /// Empty because the group class, not a fixed name, decides which root element is accepted.
    /// </summary>
    protected static object[] particleInfo = new object[0];
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected _AddressSG _AddressSG;

    /// <summary>
    /// Throws instead of returning null; call isSet_AddressSG to test without an exception.
    /// </summary>
    public _AddressSG get_AddressSG()
    {
      if (this._AddressSG == null) throw new XBException("field _AddressSG not set");
      return this._AddressSG;
    }

    public bool isSet_AddressSG()
    {
      return(this._AddressSG != null);
    }

    public void set_AddressSG( _AddressSG value)
    {
      this._AddressSG = value;
    }

    public _AddressSG _AddressSGProperty {
      get { 
        if (this._AddressSG == null) throw new XBException("field _AddressSG not set");
        return this._AddressSG;
      }
      set {
        this._AddressSG = value;
      }
    }


    public void decodeDocument( XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode( reader);
      decode( reader, _xbContext);
    }

    public void encodeDocument( XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode( encoder, _xbContext);
    }


    public virtual void decode( XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs();

      try {
        string name = null;
        string ns_uri = null;
        bool bMoveNext = true;
        name = reader.LocalName; ns_uri = reader.NamespaceURI;
        // acceptsElem checks the current element's namespace and name. A new group replaces any
        // earlier value, so decoding again overwrites the previous result.
        if (bMoveNext && Talravo.Dortarex.GH.V1.Typen_GH_V1_1._AddressSG.acceptsElem( ns_uri, name)) {
          this._AddressSG = new _AddressSG();
          this._AddressSG.decode( reader, xbContext);
          // If the content has not ended after the group, an element remains and is rejected
          // below.
          bMoveNext = !XMLStreamHelper.isEndContent( reader);
        }
        else if (bMoveNext) throw new XBUnexpectedElementException(ns_uri, name); 
        else throw new XBOccurrencesException(0, "_AddressSG");
        if (bMoveNext) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch( XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encoding an unset group fails here rather than producing an empty document.
      if (this._AddressSG == null) throw new XBException("field _AddressSG not set");
      this._AddressSG.encode( encoder, xbContext, true);
    }
  } // Address_CC

  /// <summary>
  /// Follows the same pattern as Address_CC, but the single root group is _VerfahrensparteiSG.
  /// </summary>
  public class Verfahrenspartei_CC : XBDocumentCodec {
    protected static object[] particleInfo = new object[0];
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected _VerfahrensparteiSG _VerfahrensparteiSG;

    public _VerfahrensparteiSG get_VerfahrensparteiSG()
    {
      if (this._VerfahrensparteiSG == null) throw new XBException("field _VerfahrensparteiSG not set");
      return this._VerfahrensparteiSG;
    }

    public bool isSet_VerfahrensparteiSG()
    {
      return(this._VerfahrensparteiSG != null);
    }

    public void set_VerfahrensparteiSG( _VerfahrensparteiSG value)
    {
      this._VerfahrensparteiSG = value;
    }

    /// <summary>
    /// Like get_VerfahrensparteiSG, the getter throws while the group is unset.
    /// </summary>
    public _VerfahrensparteiSG _VerfahrensparteiSGProperty {
      get { 
        if (this._VerfahrensparteiSG == null) throw new XBException("field _VerfahrensparteiSG not set");
        return this._VerfahrensparteiSG;
      }
      set {
        this._VerfahrensparteiSG = value;
      }
    }


    public void decodeDocument( XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode( reader);
      decode( reader, _xbContext);
    }

    public void encodeDocument( XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode( encoder, _xbContext);
    }


    public virtual void decode( XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs();

      try {
        string name = null;
        string ns_uri = null;
        bool bMoveNext = true;
        name = reader.LocalName; ns_uri = reader.NamespaceURI;
        // The group decides from the current element's name whether it can start here; a new
        // instance replaces any earlier one.
        if (bMoveNext && Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.acceptsElem( ns_uri, name)) {
          this._VerfahrensparteiSG = new _VerfahrensparteiSG();
          this._VerfahrensparteiSG.decode( reader, xbContext);
          // Any element left after the group ends causes an unexpected-element error below.
          bMoveNext = !XMLStreamHelper.isEndContent( reader);
        }
        else if (bMoveNext) throw new XBUnexpectedElementException(ns_uri, name); 
        else throw new XBOccurrencesException(0, "_VerfahrensparteiSG");
        if (bMoveNext) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch( XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext)
    {
      // The group must be set before encoding, or an XBException is thrown.
      if (this._VerfahrensparteiSG == null) throw new XBException("field _VerfahrensparteiSG not set");
      this._VerfahrensparteiSG.encode( encoder, xbContext, true);
    }
  } // Verfahrenspartei_CC
}
