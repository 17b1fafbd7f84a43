/*
 * Maps the AkteneinsichtAnforderungRueckmeldung complex type to and from XML as three child
 * elements in fixed order: Aktenzeichen (required), FremdAktenzeichen (optional) and
 * Kostenpflichtig (required boolean). decode reads the current element's namespaces and
 * attributes, then decodeContent walks the children one at a time, matching each against
 * particleInfo and converting its text. encode writes namespaces, an optional xsi:type and
 * attributes, then either xsi:nil or the children via encodeContent. Only FremdAktenzeichen has a
 * presence flag, so an unset Aktenzeichen is null and an unset Kostenpflichtig is false. The
 * attribute hooks in this class are empty.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung {
  public class AkteneinsichtAnforderungRueckmeldung : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderungRueckmeldung");
    /// <summary>
    /// Child names in schema order. decodeContent matches indexes 0, 1 and 2 in exactly this
    /// sequence, so reordered children are rejected.
    /// </summary>
    protected static object[] particleInfo = new object[3]
    {
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "Aktenzeichen"),
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "FremdAktenzeichen"),
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "Kostenpflichtig")
    };
    /// <summary>
    /// Set by decode when the element is self-closing. decodeContent then reads no children and
    /// fails, because Aktenzeichen is required.
    /// </summary>
    protected bool elementEmpty;
    protected string aktenzeichen;
    protected string fremdAktenzeichen;
    /// <summary>
    /// Records whether FremdAktenzeichen is present separately from its value, so even a null
    /// string can be marked present.
    /// </summary>
    protected bool _set_fremdAktenzeichen;
    protected bool kostenpflichtig;

    public string getAktenzeichen()
    {
      return this.aktenzeichen;
    }

    public void setAktenzeichen(string value)
    {
      this.aktenzeichen = value;
    }

    public string Aktenzeichen
    {
      get
      {
        return this.aktenzeichen;
      }
      set
      {
        this.aktenzeichen = value;
      }
    }

    public string getFremdAktenzeichen()
    {
      // Unlike Aktenzeichen, reading this optional field while it is absent throws instead of
      // returning the stored string.
      if (!this._set_fremdAktenzeichen)
        throw new XBException("field fremdAktenzeichen not set");
      else
        return this.fremdAktenzeichen;
    }

    public bool isSetFremdAktenzeichen()
    {
      return this._set_fremdAktenzeichen;
    }

    public void setFremdAktenzeichen(string value)
    {
      this.fremdAktenzeichen = value;
      this._set_fremdAktenzeichen = true;
    }

    /// <summary>
    /// This parameterless overload only clears the presence flag and leaves the stored string
    /// alone. encodeContent then omits the element.
    /// </summary>
    public void setFremdAktenzeichen()
    {
      this._set_fremdAktenzeichen = false;
    }

    public string FremdAktenzeichen
    {
      get
      {
        if (!this._set_fremdAktenzeichen)
          throw new XBException("field fremdAktenzeichen not set");
        else
          return this.fremdAktenzeichen;
      }
      set
      {
        this.fremdAktenzeichen = value;
        this._set_fremdAktenzeichen = true;
      }
    }

    public bool getKostenpflichtig()
    {
      return this.kostenpflichtig;
    }

    public void setKostenpflichtig(bool value)
    {
      this.kostenpflichtig = value;
    }

    public bool Kostenpflichtig
    {
      get
      {
        return this.kostenpflichtig;
      }
      set
      {
        this.kostenpflichtig = value;
      }
    }

    /// <summary>
    /// This type declares no attributes, so validateAttrs does nothing and decodeAttr consumes
    /// nothing and returns false.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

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
        // For a self-closing element hasNext stays false, which reaches the
        // XBOccurrencesException(0) at the end of the outer branch.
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
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung.particleInfo[0], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString takes the element's text, and whitespace is collapsed before the
            // AktenzeichenTyp conversion. For example, "  AZ   12 " becomes "AZ 12".
            string str = reader.ReadString();
            string str2 = XBSimpleType.whitespaceCollapse(str);
            this.aktenzeichen = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.decode(str2, xbContext);
            // The names are refreshed only when another element follows. Otherwise hasNext false
            // stops every later match, even though the old names remain.
            hasNext = XMLStreamHelper.moveToContentElement(reader);
            if (hasNext)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else
          {
            if (hasNext)
              throw new XBUnexpectedElementException(namespaceURI, localName);
            throw new XBOccurrencesException(0, "aktenzeichen");
          }
          // Because this child is optional, a mismatch is not an error. The same name is tried
          // against Kostenpflichtig next.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung.particleInfo[1], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string str = reader.ReadString();
            string str2 = XBSimpleType.whitespaceCollapse(str);
            this.fremdAktenzeichen = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.decode(str2, xbContext);
            this._set_fremdAktenzeichen = true;
            hasNext = XMLStreamHelper.moveToContentElement(reader);
            if (hasNext)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung.particleInfo[2], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string str = reader.ReadString();
            string str2 = XBSimpleType.whitespaceCollapse(str);
            // The collapsed text is converted to bool by XBSimpleType.parseBoolean.
            this.kostenpflichtig = XBSimpleType.parseBoolean(str2);
            hasNext = XMLStreamHelper.moveToContentElement(reader);
          }
          else
          {
            // Example: if Aktenzeichen is followed by an element named Bemerkung, neither optional
            // check matches and this throws XBUnexpectedElementException. If the children end
            // right after Aktenzeichen, hasNext is false and the occurrences exception for
            // kostenpflichtig is raised instead.
            if (hasNext)
              throw new XBUnexpectedElementException(namespaceURI, localName);
            throw new XBOccurrencesException(0, "kostenpflichtig");
          }
          // decode passes decodeAllContent true, so anything after Kostenpflichtig is rejected.
          // When it is false, the caller receives hasNext true and is left positioned on the next
          // element.
          if (decodeAllContent && hasNext)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else
          throw new XBOccurrencesException(0);
        // Tells the caller whether the reader stands on a further element.
        return hasNext;
      }
      catch (XmlException ex)
      {
        throw new XBException(ex.ToString(), (Exception) ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Aktenzeichen is written unconditionally, with no presence check, after conversion through
      // AktenzeichenTyp.
      string str = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.encode(this.aktenzeichen, xbContext);
      encoder.encodeStartElement("Aktenzeichen", _AkteneinsichtAnforderungRueckmeldung.NS_URI, _AkteneinsichtAnforderungRueckmeldung.NS_PREFIX);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
      if (this._set_fremdAktenzeichen)
      {
        str = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.encode(this.fremdAktenzeichen, xbContext);
        encoder.encodeStartElement("FremdAktenzeichen", _AkteneinsichtAnforderungRueckmeldung.NS_URI, _AkteneinsichtAnforderungRueckmeldung.NS_PREFIX);
        encoder.encodeChars(str);
        encoder.encodeEndElement();
      }
      // bool.ToString gives "True" or "False". Lower-casing yields "true" or "false", which
      // contain nothing that needs escaping.
      str = this.kostenpflichtig.ToString().ToLower();
      encoder.encodeStartElement("Kostenpflichtig", _AkteneinsichtAnforderungRueckmeldung.NS_URI, _AkteneinsichtAnforderungRueckmeldung.NS_PREFIX);
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Both calls run while the reader is still on the element's start tag. The attribute loop
      // below then moves the reader onto the attributes.
      this.decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())
      {
        string text = reader.Value;
        string namespaceURI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes in the xsi and xmlns namespaces are skipped, and every other attribute is
        // passed to decodeAttr.
        if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
          this.decodeAttr(localName, namespaceURI, prefix, text, (bool[]) null, xbContext);
      }
      this.validateAttrs((bool[]) null);
      // A nilled element must have no content. The fields keep whatever values they held before.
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
      // xsi:type is written only when the caller names a declared type that differs from this one.
      // A null type writes none.
      if (elemDeclType != (XmlQualifiedName) null && !AkteneinsichtAnforderungRueckmeldung.XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(AkteneinsichtAnforderungRueckmeldung.XSD_TYPE);
      this.encodeAttrs(encoder, xbContext);
      // When ignoreContent is set, xsi:nil="true" is written instead of the three children.
      if (ignoreContent)
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      else
        this.encodeContent(encoder, xbContext);
    }
  }
}
