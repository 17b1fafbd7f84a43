/*
 * Maps the AkteneinsichtAnforderungRueckmeldung_AnhangInfo complex type, which has exactly one
 * required child, Beschreibung, converted through TokenMaxLength500. decode reads the element's
 * namespaces and attributes, then decodeContent checks the single child and converts its
 * whitespace-collapsed text. encode writes namespaces, an optional xsi:type and attributes, then
 * either xsi:nil or the Beschreibung element. Attributes outside the xsi and xmlns namespaces go
 * to decodeAttr, which in this class does nothing with them.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung_AnhangInfo {
  public class AkteneinsichtAnforderungRueckmeldung_AnhangInfo : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderungRueckmeldung_AnhangInfo");
    /// <summary>
    /// The single child name decodeContent expects. Any other first child is rejected.
    /// </summary>
    protected static object[] particleInfo = new object[1]
    {
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "Beschreibung")
    };
    /// <summary>
    /// True for a self-closing element, in which case decodeContent fails because Beschreibung is
    /// required.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// A plain value with no presence flag. It stays null until it is set or decoded.
    /// </summary>
    protected string beschreibung;

    public string getBeschreibung()
    {
      return this.beschreibung;
    }

    public void setBeschreibung(string value)
    {
      this.beschreibung = value;
    }

    public string Beschreibung
    {
      get
      {
        return this.beschreibung;
      }
      set
      {
        this.beschreibung = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// No attributes belong to this type, so these hooks are empty and decodeAttr returns false.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool hasNext;
        // For a self-closing element hasNext is false, which leads to XBOccurrencesException(0)
        // below.
        if (this.elementEmpty)
        {
          hasNext = false;
        }
        else
        {
          hasNext = XMLStreamHelper.moveToContentElement(reader);
        }
        if (hasNext)
        {
          string localName = (string) null;
          string namespaceURI = (string) null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung_AnhangInfo.particleInfo[0], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString reads the text of Beschreibung.
            string str = reader.ReadString();
            // Whitespace collapse trims the ends and folds internal runs before the conversion.
            // For example, " Befund  Seite 2 " becomes "Befund Seite 2".
            string str2 = XBSimpleType.whitespaceCollapse(str);
            this.beschreibung = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.TokenMaxLength500.decode(str2, xbContext);
            // True here means a second child follows Beschreibung.
            hasNext = XMLStreamHelper.moveToContentElement(reader);
          }
          else
          {
            // A different first child raises XBUnexpectedElementException with the name that was
            // found.
            if (hasNext)
              throw new XBUnexpectedElementException(namespaceURI, localName);
            throw new XBOccurrencesException(0, "beschreibung");
          }
          // decode passes decodeAllContent true, so any second child is rejected. With false, the
          // caller is left positioned on that element.
          if (decodeAllContent && hasNext)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else
          throw new XBOccurrencesException(0);
        // Reports whether the reader stands on a further element.
        return hasNext;
      }
      catch (XmlException ex)
      {
        throw new XBException(ex.ToString(), (Exception) ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Written unconditionally, with no check that beschreibung was ever set.
      string str = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.TokenMaxLength500.encode(this.beschreibung, xbContext);
      encoder.encodeStartElement("Beschreibung", _AkteneinsichtAnforderungRueckmeldung_AnhangInfo.NS_URI, _AkteneinsichtAnforderungRueckmeldung_AnhangInfo.NS_PREFIX);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      this.decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())
      {
        string text = reader.Value;
        string namespaceURI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes in the namespace-declaration and xsi namespaces are not passed to decodeAttr.
        if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
          this.decodeAttr(localName, namespaceURI, prefix, text, (bool[]) null, xbContext);
      }
      this.validateAttrs((bool[]) null);
      // For a nilled element the content is asserted to be empty, and beschreibung keeps its
      // previous value.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else
      {
        this.decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      this.encodeNamespaces(encoder);
      // xsi:type appears only when a declared type is given and differs from this one.
      if (elemDeclType != (XmlQualifiedName) null && !AkteneinsichtAnforderungRueckmeldung_AnhangInfo.XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(AkteneinsichtAnforderungRueckmeldung_AnhangInfo.XSD_TYPE);
      this.encodeAttrs(encoder, xbContext);
      // When ignoreContent is set, xsi:nil="true" is written in place of the Beschreibung child.
      if (ignoreContent)
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      else
        this.encodeContent(encoder, xbContext);
    }
  }
}
