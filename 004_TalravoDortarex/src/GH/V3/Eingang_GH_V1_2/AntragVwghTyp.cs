/*
 * Binds an AbstractAntragType extension whose own content is a fixed sequence of three optional
 * string elements followed by a required Eingabengebuehr value, in both XML directions through the
 * xbinder runtime. Each optional string has a _set_ flag: its value setters raise it, its
 * parameterless setter clears it, and its getters check it. Eingabengebuehr uses null as its unset
 * state. decodeContent lets the base type read first, then walks the sequence in schema order and
 * fills fields and flags. encodeContent writes the base content, then only the flagged elements,
 * then the mandatory Eingabengebuehr.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{

  public class AntragVwghTyp : AbstractAntragType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVwghTyp");
    /// <summary>
    /// Element names in the order decodeContent tests them, which is the same order encodeContent
    /// writes them.
    /// </summary>
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "DatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "ZustelldatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Eingabengebuehr") };
    protected internal String datumAngefochtenerRechtsakt;
    /// <summary>
    /// True only after a value setter, the property or decode assigned the field. encodeContent
    /// writes the element only while it is true.
    /// </summary>
    protected internal bool _set_datumAngefochtenerRechtsakt;
    protected internal String zustelldatumAngefochtenerRechtsakt;
    protected internal bool _set_zustelldatumAngefochtenerRechtsakt;
    protected internal String angefochtenerRechtsakt;
    protected internal bool _set_angefochtenerRechtsakt;
    protected internal Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM eingabengebuehr;
    /// <summary>
    /// Used when an Eingabengebuehr element is present but empty after whitespace collapsing. It is
    /// not applied when the element is absent, which is an error instead.
    /// </summary>
    public static readonly Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.B;

    /// <summary>
    /// Throws XBException instead of returning a value when the flag is clear. On decoded input,
    /// call isSetDatumAngefochtenerRechtsakt first, since the element is optional.
    /// </summary>
    public String getDatumAngefochtenerRechtsakt()
    {
      if (!_set_datumAngefochtenerRechtsakt) {
        throw new XBException("field datumAngefochtenerRechtsakt not set");
      }
      return datumAngefochtenerRechtsakt;
    }

    public bool isSetDatumAngefochtenerRechtsakt()
    {
      return _set_datumAngefochtenerRechtsakt;
    }

    public void setDatumAngefochtenerRechtsakt(String value)
    {
      datumAngefochtenerRechtsakt = value;
      _set_datumAngefochtenerRechtsakt = true;
    }

    /// <summary>
    /// Marks the field unset without clearing the stored string. encodeContent then omits the
    /// element and the getters throw.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt()
    {
      _set_datumAngefochtenerRechtsakt = false;
    }

    public String DatumAngefochtenerRechtsakt
    {
      get
      {
        if (!_set_datumAngefochtenerRechtsakt) {
          throw new XBException("field datumAngefochtenerRechtsakt not set");
        }
        return datumAngefochtenerRechtsakt;
      }

      set
      {
        this.datumAngefochtenerRechtsakt = value;
        _set_datumAngefochtenerRechtsakt = true;
      }

    }

    public String getZustelldatumAngefochtenerRechtsakt()
    {
      if (!_set_zustelldatumAngefochtenerRechtsakt) {
        throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
      }
      return zustelldatumAngefochtenerRechtsakt;
    }

    public bool isSetZustelldatumAngefochtenerRechtsakt()
    {
      return _set_zustelldatumAngefochtenerRechtsakt;
    }

    public void setZustelldatumAngefochtenerRechtsakt(String value)
    {
      zustelldatumAngefochtenerRechtsakt = value;
      _set_zustelldatumAngefochtenerRechtsakt = true;
    }

    public void setZustelldatumAngefochtenerRechtsakt()
    {
      _set_zustelldatumAngefochtenerRechtsakt = false;
    }

    public String ZustelldatumAngefochtenerRechtsakt
    {
      get
      {
        if (!_set_zustelldatumAngefochtenerRechtsakt) {
          throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
        }
        return zustelldatumAngefochtenerRechtsakt;
      }

      set
      {
        this.zustelldatumAngefochtenerRechtsakt = value;
        _set_zustelldatumAngefochtenerRechtsakt = true;
      }

    }

    public String getAngefochtenerRechtsakt()
    {
      if (!_set_angefochtenerRechtsakt) {
        throw new XBException("field angefochtenerRechtsakt not set");
      }
      return angefochtenerRechtsakt;
    }

    public bool isSetAngefochtenerRechtsakt()
    {
      return _set_angefochtenerRechtsakt;
    }

    public void setAngefochtenerRechtsakt(String value)
    {
      angefochtenerRechtsakt = value;
      _set_angefochtenerRechtsakt = true;
    }

    /// <summary>
    /// Same rule as the other parameterless setters: only the flag changes.
    /// </summary>
    public void setAngefochtenerRechtsakt()
    {
      _set_angefochtenerRechtsakt = false;
    }

    public String AngefochtenerRechtsakt
    {
      get
      {
        if (!_set_angefochtenerRechtsakt) {
          throw new XBException("field angefochtenerRechtsakt not set");
        }
        return angefochtenerRechtsakt;
      }

      set
      {
        this.angefochtenerRechtsakt = value;
        _set_angefochtenerRechtsakt = true;
      }

    }

    /// <summary>
    /// There is no flag here: null means unset. Assigning null through the setter or the property
    /// makes this getter throw and makes encodeContent fail.
    /// </summary>
    public Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM getEingabengebuehr()
    {
      if (eingabengebuehr == null) {
        throw new XBException("field eingabengebuehr not set");
      }
      return eingabengebuehr;
    }

    public bool isSetEingabengebuehr()
    {
      return eingabengebuehr != null;
    }

    public void setEingabengebuehr(Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM value)
    {
      eingabengebuehr = value;
    }

    public Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM Eingabengebuehr
    {
      get
      {
        if (eingabengebuehr == null) {
          throw new XBException("field eingabengebuehr not set");
        }
        return eingabengebuehr;
      }

      set
      {
        this.eingabengebuehr = value;
      }

    }

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
      base.validateAttrs(_attrPresenceFlags);
    }

    protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// Each optional element is matched only at its own position in the sequence. After a match,
    /// the reader moves to the next content element and the cached name is refreshed for the next
    /// test. Example: if AngefochtenerRechtsakt comes before ZustelldatumAngefochtenerRechtsakt,
    /// tests 0 and 1 fail and test 2 consumes AngefochtenerRechtsakt.
    /// ZustelldatumAngefochtenerRechtsakt then fails the Eingabengebuehr test and raises
    /// XBUnexpectedElementException.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasMoreElems = base.decodeContent(reader, xbContext, false);
        if (hasMoreElems) {
          String elemLocalName = null;
          String elemNs = null;
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            // Schema-style collapsing trims leading and trailing whitespace and turns inner runs
            // into one space. The resulting text is stored without parsing.
            token = XBSimpleType.whitespaceCollapse(token);
            datumAngefochtenerRechtsakt = token;
            _set_datumAngefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            zustelldatumAngefochtenerRechtsakt = token;
            _set_zustelldatumAngefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            // Unlike the two date fields, this value passes through BasicToken50.decode, and
            // encodeContent sends it through BasicToken50.encode.
            angefochtenerRechtsakt = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken50.decode(token, xbContext);
            _set_angefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            // Example: an element containing only spaces collapses to an empty token and yields
            // _DEFAULT_eingabengebuehr without calling Eingabengebuehr_ELEM.decode.
            if (token.Length == 0) {
              eingabengebuehr = _DEFAULT_eingabengebuehr;
            } else {
              eingabengebuehr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.decode(token, xbContext);
            }
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
          } else {
            // Eingabengebuehr is required. Another element in its place is reported as unexpected.
            // If the optional elements used up all content, for example when only
            // DatumAngefochtenerRechtsakt was present, XBOccurrencesException names
            // eingabengebuehr.
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(elemNs, elemLocalName);
            } else {
              throw new XBOccurrencesException(0, "eingabengebuehr");
            }
          }
          if (decodeAllContent) {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // The base content consumed every element, so the required Eingabengebuehr is missing.
          throw new XBOccurrencesException(0);
        }
        return hasMoreElems;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes this type's elements in the order decodeContent expects. The date strings are written
    /// exactly as stored, with no length or pattern check here.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeContent(encoder, xbContext);
      if (_set_datumAngefochtenerRechtsakt) {
        String token = this.datumAngefochtenerRechtsakt;
        encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      if (_set_zustelldatumAngefochtenerRechtsakt) {
        String token = this.zustelldatumAngefochtenerRechtsakt;
        encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      if (_set_angefochtenerRechtsakt) {
        String token = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken50.encode(this.angefochtenerRechtsakt, xbContext);
        encoder.encodeStartElement("AngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      // Checked only after the optional elements have been written, so a missing Eingabengebuehr
      // throws with part of the content already passed to the encoder.
      if (eingabengebuehr == null) {
        throw new XBException("field eingabengebuehr not set");
      }
      String str = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
      encoder.encodeStartElement("Eingabengebuehr", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Same flow as AntragReferenzTyp.decode. Attributes outside the xsi and xmlns namespaces go to
    /// decodeAttr, and a nilled element must be empty and leaves every field unset. Otherwise
    /// decodeContent runs with decodeAllContent true, so trailing elements are rejected.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return ;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// xsi:type is written only for a non-null declared type that differs from XSD_TYPE. When
    /// ignoreContent is true, xsi:nil is written and no child elements follow.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent(encoder, xbContext);
    }

  }

}
