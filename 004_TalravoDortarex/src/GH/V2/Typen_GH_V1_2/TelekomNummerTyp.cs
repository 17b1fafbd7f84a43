/*
 * Binds a telecommunication number element with one required child, FormatierteNummer, a string of
 * 1 to 40 characters checked by a pattern validator. decode records whether the start tag is empty
 * and walks its attributes through the virtual attribute hooks. It then calls decodeContent, which
 * moves to the child, validates it and stores it. encode writes an optional xsi:type, then either
 * xsi:nil or the child element. The attribute and content methods are virtual and hold only this
 * type's own handling, so a derived type can override them to extend it.
 */
using System;
using System.Net.Sockets;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
  public class TelekomNummerTyp : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelekomNummerTyp");

    protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "FormatierteNummer")
        };

    /// <summary>
    /// Built in the static constructor in two steps: a validator with the digit-and-punctuation
    /// pattern, then a new validator created from it that gets a character-class pattern as well;
    /// decodeContent and encodeContent both use the result.
    /// </summary>
    private static XBPatternValidator formatierteNummer_patval;

    /// <summary>
    /// Set by decode from the start tag; when it is true, decodeContent does not move the reader
    /// and throws XBOccurrencesException, since FormatierteNummer is required.
    /// </summary>
    protected bool elementEmpty;
    protected String formatierteNummer;

    static TelekomNummerTyp () {
      formatierteNummer_patval = new XBPatternValidator ();
  formatierteNummer_patval.addPattern (@"[0-9+-/()]*");
  formatierteNummer_patval = new XBPatternValidator (formatierteNummer_patval);
      formatierteNummer_patval.addPattern (@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
    }

    public string getFormatierteNummer ()
    {
      return formatierteNummer;
    }
    public void setFormatierteNummer (string value)
    {
      formatierteNummer = value;
    }
    public string FormatierteNummer
    {
      get
      {
        return formatierteNummer;
      }
      set
      {
        formatierteNummer = value;
      }
    }

    /// <summary>
    /// This type defines no attributes, so the hooks do nothing, and decodeAttr returns false to
    /// report every attribute as unhandled.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool seenContentElem;
        if (elementEmpty)
          {seenContentElem = false;}
        else
          {seenContentElem = XMLStreamHelper.moveToContentElement (reader);}
        if (seenContentElem)
          {
            String localName = null;
            String nsUri = null;
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
            if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString ();
                text = XBSimpleType.whitespaceCollapse (text);
                // The pattern is checked first and the length second: a 41-character number that
                // matches the pattern throws XBLengthVioException(41). encodeContent runs the same
                // checks in the reverse order.
                formatierteNummer_patval.validate (text);
                formatierteNummer = text;
              if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
                 throw new XBLengthVioException (formatierteNummer.Length);
                seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              }
            else
              {throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "formatierteNummer");}
            // With decodeAllContent true, any element after FormatierteNummer is rejected; with
            // false, the flag is returned so an overriding decodeContent can continue.
            if (decodeAllContent)
              
              if (seenContentElem)
                {throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);}
          }
        else
          {throw new XBOccurrencesException (0);}
        return seenContentElem;
      }
      catch (XmlException e) {
        // Malformed XML from the reader is rethrown as XBException carrying the original
        // exception.
        throw new XBException (e.ToString (), e);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // An empty string throws XBLengthVioException(0) before the pattern is checked.
      if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
        throw new XBLengthVioException (formatierteNummer.Length);
      String tmp = formatierteNummer;
    formatierteNummer_patval.validate (tmp);
      encoder.encodeStartElement ("FormatierteNummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      
      encoder.encodeChars (tmp);
      encoder.encodeEndElement ();
    }
    
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
    {
   base.decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool foundAttr;
      for (foundAttr = reader.MoveToFirstAttribute (); foundAttr;
        foundAttr = reader.MoveToNextAttribute ()) {
        String attrValue = reader.Value;
        String nsUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
            || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
          continue;

        decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
      }
      validateAttrs (null);
      // A nilled element must be empty, and formatierteNummer keeps the value it had.
      if (isNilled)  {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and differs from this one.
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" in place of FormatierteNummer.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else
        {encodeContent (encoder, xbContext);}
    }
  }
}
