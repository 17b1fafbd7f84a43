/*
 * Binds the Verfahrensart and Sachgebiet elements of one namespace as standalone XML documents.
 * Verfahrensart_ELEM is a closed set of nineteen string-valued instances: decode checks the text
 * against a pattern and then looks it up, and encode returns an instance's text after the same
 * check. Each _CC codec holds one element value. Its decodeDocument positions the reader, and
 * decode reads the element's whitespace-collapsed text, rejecting a different element or any
 * element after it. Its encodeDocument starts the document, and encode writes the single element
 * with schema-location attributes. _Eingang_VfGH_V1_1 supplies the namespace URI and prefix used
 * when writing.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;
namespace Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1 {
/// <summary>
/// Closed enumeration of nineteen values: the private constructor limits instances to the static
/// fields, so callers can compare them by reference.
/// </summary>
public class Verfahrensart_ELEM
{
   public static readonly Verfahrensart_ELEM A;
   public static readonly Verfahrensart_ELEM B;
   public static readonly Verfahrensart_ELEM C;
   public static readonly Verfahrensart_ELEM DV;
   public static readonly Verfahrensart_ELEM E;
   public static readonly Verfahrensart_ELEM F;
   public static readonly Verfahrensart_ELEM G;
   public static readonly Verfahrensart_ELEM KI;
   public static readonly Verfahrensart_ELEM KII;
   public static readonly Verfahrensart_ELEM KR;
   public static readonly Verfahrensart_ELEM KV;
   public static readonly Verfahrensart_ELEM SV;
   public static readonly Verfahrensart_ELEM U;
   public static readonly Verfahrensart_ELEM V;
   public static readonly Verfahrensart_ELEM WI;
   public static readonly Verfahrensart_ELEM WII;
   public static readonly Verfahrensart_ELEM WIII;
   public static readonly Verfahrensart_ELEM WIV;
   public static readonly Verfahrensart_ELEM WV;
   /// <summary>
   /// The instances are built before patternValidator is assigned; this is harmless because
   /// construction only stores text and never validates.
   /// </summary>
   static Verfahrensart_ELEM()
   {
      A = new Verfahrensart_ELEM("A");
      B = new Verfahrensart_ELEM("B");
      C = new Verfahrensart_ELEM("C");
      DV = new Verfahrensart_ELEM("DV");
      E = new Verfahrensart_ELEM("E");
      F = new Verfahrensart_ELEM("F");
      G = new Verfahrensart_ELEM("G");
      KI = new Verfahrensart_ELEM("KI");
      KII = new Verfahrensart_ELEM("KII");
      KR = new Verfahrensart_ELEM("KR");
      KV = new Verfahrensart_ELEM("KV");
      SV = new Verfahrensart_ELEM("SV");
      U = new Verfahrensart_ELEM("U");
      V = new Verfahrensart_ELEM("V");
      WI = new Verfahrensart_ELEM("WI");
      WII = new Verfahrensart_ELEM("WII");
      WIII = new Verfahrensart_ELEM("WIII");
      WIV = new Verfahrensart_ELEM("WIV");
      WV = new Verfahrensart_ELEM("WV");
      xbContext = null;
      patternValidator = new XBPatternValidator();
      // Requires one or more characters and rejects tab, line feed, carriage return and space
      // anywhere in the text.
      patternValidator.addPattern ("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
   }
   private string lexicalValue;
   private string actualValue;
   private Verfahrensart_ELEM(string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue();
   }
   private void assignValue()
   {
      if (xbContext == null)
         xbContext = new XBContext ();
      actualValue = lexicalValue;
   }
   public string valueOf()
   {
      return (actualValue);
   }
   /// <summary>
   /// Tests the members in declaration order and returns the first whose text compares equal. For
   /// example, "WIII" fails the WI and WII comparisons and matches WIII; "X" or null matches none
   /// and throws XBEnumException with the value in quotes.
   /// </summary>
   public static Verfahrensart_ELEM validate(string value)
   {
      if (A.actualValue.CompareTo (value) == 0)
         return (A);
      else if (B.actualValue.CompareTo (value) == 0)
         return (B);
      else if (C.actualValue.CompareTo (value) == 0)
         return (C);
      else if (DV.actualValue.CompareTo (value) == 0)
         return (DV);
      else if (E.actualValue.CompareTo (value) == 0)
         return (E);
      else if (F.actualValue.CompareTo (value) == 0)
         return (F);
      else if (G.actualValue.CompareTo (value) == 0)
         return (G);
      else if (KI.actualValue.CompareTo (value) == 0)
         return (KI);
      else if (KII.actualValue.CompareTo (value) == 0)
         return (KII);
      else if (KR.actualValue.CompareTo (value) == 0)
         return (KR);
      else if (KV.actualValue.CompareTo (value) == 0)
         return (KV);
      else if (SV.actualValue.CompareTo (value) == 0)
         return (SV);
      else if (U.actualValue.CompareTo (value) == 0)
         return (U);
      else if (V.actualValue.CompareTo (value) == 0)
         return (V);
      else if (WI.actualValue.CompareTo (value) == 0)
         return (WI);
      else if (WII.actualValue.CompareTo (value) == 0)
         return (WII);
      else if (WIII.actualValue.CompareTo (value) == 0)
         return (WIII);
      else if (WIV.actualValue.CompareTo (value) == 0)
         return (WIV);
      else if (WV.actualValue.CompareTo (value) == 0)
         return (WV);
      else
         throw new XBEnumException ("\"" + value + "\"");
   }
   public string toString()
   {
      return (lexicalValue);
   }
   public override string ToString()
   {
      return (lexicalValue);
   }
   private static XBPatternValidator patternValidator;
   /// <summary>
   /// Validates the text on the way out too, so encoding fails in the same way decoding would; a
   /// null value fails with NullReferenceException at toString.
   /// </summary>
   public static string encode(Verfahrensart_ELEM value, XBContext xbContext)
   {
      String text = value.toString ();
      patternValidator.validate (text);
      return (text);
   }
   /// <summary>
   /// The pattern check comes first, so text with an embedded space fails there, while text like
   /// "Z" passes the pattern and fails in validate.
   /// </summary>
   public static Verfahrensart_ELEM decode(string text, XBContext xbContext)
   {
      Verfahrensart_ELEM value = null;
      patternValidator.validate (text);
      String tmpText = text;
      value = Verfahrensart_ELEM.validate (tmpText);
      return (value);
   }
   private static XBContext xbContext;
}

/// <summary>
/// Holds one Sachgebiet value and reads or writes it as the root of a document, using its own
/// _xbContext unless decode or encode is called with another context.
/// </summary>
public class Sachgebiet_CC : XBDocumentCodec
{
   public XBContext _xbContext = new XBContext();
   protected bool elementEmpty;
   protected Sachgebiet_ELEM sachgebiet;
   /// <summary>
   /// Throws instead of returning null when unset; use isSetSachgebiet to test first.
   /// </summary>
   public Sachgebiet_ELEM getSachgebiet() 
   {
      if (sachgebiet == null)
         throw new XBException ("field sachgebiet not set");
      return(sachgebiet);
   }
   
   public bool isSetSachgebiet() 
   {
      return sachgebiet != null;
   }
   
   public void setSachgebiet(Sachgebiet_ELEM value) 
   {
      sachgebiet = value;
   }
   
   public Sachgebiet_ELEM Sachgebiet
   {
      get { if (sachgebiet == null) throw new XBException ("field sachgebiet not set"); else return(sachgebiet); }
      set { sachgebiet = value; }
   }
   
   /// <summary>
   /// beginDocumentDecode must run first so the reader sits on the root element that decode
   /// compares against particleInfo[0].
   /// </summary>
   public void decodeDocument(XmlTextReader reader) 
   {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
   }
   
   public void encodeDocument(XBXmlEncoder encoder) 
   {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
   }
   
   /// <summary>
   /// Schema-location attributes are cleared first so values from an earlier decode with the same
   /// context do not carry over.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext) 
   {
      xbContext.clearSchemaLocationAttrs();
      try
      {
         String localName = null;
         String nsURI = null;
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
         {  bool ___FLAG_1 = true;
            if (___FLAG_1 && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName))
            {
                 // Found Sachgebiet element
               xbContext.decodeSchemaLocationAttrs(reader);
               String text___1 = reader.ReadString();
               // Collapsing whitespace lets "  A  " reach the value decoder as "A"; the pattern
               // check would otherwise reject the surrounding spaces.
               text___1 = XBSimpleType.whitespaceCollapse(text___1);
               sachgebiet = Sachgebiet_ELEM.decode(text___1, xbContext);
               // moveToContentElement reports whether another element follows; since this root may
               // hold only one, a true result is rejected below.
               ___FLAG_1 = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
               if (___FLAG_1)
                  throw new XBUnexpectedElementException(nsURI, localName);
               else
                  throw new XBOccurrencesException(0, "sachgebiet");
            }
            if (___FLAG_1)
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
         }
      }
      catch (XmlException ex)
      {
         throw new XBException(ex.ToString(), ex);
      }
   }
   
   /// <summary>
   /// The value is converted and validated before the start element is written, so a value that
   /// fails validation throws before any output for this element.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
   {
      if (sachgebiet == null)
         throw new XBException ("field sachgebiet not set");
   
      String text = Sachgebiet_ELEM.encode(sachgebiet, xbContext);
      // The element is written under this schema's namespace URI and prefix from
      // _Eingang_VfGH_V1_1, and schema-location attributes must follow immediately because
      // attributes have to precede the character content.
      encoder.encodeStartElement("Sachgebiet", _Eingang_VfGH_V1_1.NS_URI, _Eingang_VfGH_V1_1.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      encoder.encodeChars(text);
      encoder.encodeEndElement();
   }
   
   /// <summary>
   /// Expected qualified name of the root element; decode compares the reader's current name
   /// against entry 0.
   /// </summary>
   protected static Object[] particleInfo = 
   {
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1", "Sachgebiet"),
   };
}

/// <summary>
/// Same single-element document codec as Sachgebiet_CC, applied to a Verfahrensart value.
/// </summary>
public class Verfahrensart_CC : XBDocumentCodec
{
   public XBContext _xbContext = new XBContext();
   protected bool elementEmpty;
   protected Verfahrensart_ELEM verfahrensart;
   /// <summary>
   /// Throws instead of returning null when unset; use isSetVerfahrensart to test first.
   /// </summary>
   public Verfahrensart_ELEM getVerfahrensart() 
   {
      if (verfahrensart == null)
         throw new XBException ("field verfahrensart not set");
      return(verfahrensart);
   }
   
   public bool isSetVerfahrensart() 
   {
      return verfahrensart != null;
   }
   
   public void setVerfahrensart(Verfahrensart_ELEM value) 
   {
      verfahrensart = value;
   }
   
   public Verfahrensart_ELEM Verfahrensart
   {
      get { if (verfahrensart == null) throw new XBException ("field verfahrensart not set"); else return(verfahrensart); }
      set { verfahrensart = value; }
   }
   
   public void decodeDocument(XmlTextReader reader) 
   {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
   }
   
   public void encodeDocument(XBXmlEncoder encoder) 
   {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
   }
   
   /// <summary>
   /// Clears schema-location attributes left in the context by a previous decode, then reads
   /// exactly one Verfahrensart element.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext) 
   {
      xbContext.clearSchemaLocationAttrs();
      try
      {
         String localName = null;
         String nsURI = null;
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
         {  bool ___FLAG_1 = true;
            if (___FLAG_1 && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName))
            {
                 // Found Verfahrensart element
               xbContext.decodeSchemaLocationAttrs(reader);
               String text___1 = reader.ReadString();
               // Example: text " KII " collapses to "KII", passes the pattern and resolves to
               // Verfahrensart_ELEM.KII.
               text___1 = XBSimpleType.whitespaceCollapse(text___1);
               verfahrensart = Verfahrensart_ELEM.decode(text___1, xbContext);
               ___FLAG_1 = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
               if (___FLAG_1)
                  throw new XBUnexpectedElementException(nsURI, localName);
               else
                  throw new XBOccurrencesException(0, "verfahrensart");
            }
            // True here means a further element followed the single root element, which is
            // rejected.
            if (___FLAG_1)
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
         }
      }
      catch (XmlException ex)
      {
         throw new XBException(ex.ToString(), ex);
      }
   }
   
   /// <summary>
   /// Conversion and validation run before the start element is written, so a value that fails
   /// validation leaves no partial element in the output.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
   {
      if (verfahrensart == null)
         throw new XBException ("field verfahrensart not set");
   
      String text = Verfahrensart_ELEM.encode(verfahrensart, xbContext);
      encoder.encodeStartElement("Verfahrensart", _Eingang_VfGH_V1_1.NS_URI, _Eingang_VfGH_V1_1.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      encoder.encodeChars(text);
      encoder.encodeEndElement();
   }
   
   protected static Object[] particleInfo = 
   {
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1", "Verfahrensart"),
   };
}

public class _Eingang_VfGH_V1_1
{
   public _Eingang_VfGH_V1_1()
   {
   }
   /// <summary>
   /// Prefix-to-URI table covering this schema and the related type, input, output and attachment
   /// schemas.
   /// </summary>
   public static XBXmlNamespace[] namespaceContext = { new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_1"), new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_1"), new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1"), new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1"), new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_1") };
   /// <summary>
   /// Namespace URI that both codecs write their element under.
   /// </summary>
   public static readonly String NS_URI = "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1";
   public static readonly String NS_PREFIX = "";
   public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
   public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat
      (-1,
       -1,
       -1,
       -1,
       -1,
       '0', 
       -32768,
       32767,
       0,
       false,
       false,
       false,
       false);
}
}
