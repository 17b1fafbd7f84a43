/*
 * Converts two XML complex types and one string enumeration between objects and an XBinder stream
 * reader or encoder. For both complex types, decode reads namespace declarations, records whether
 * the element is empty, and hands every attribute outside the xsi and xmlns namespaces to
 * decodeAttr. It then either asserts that a nilled element is empty or calls decodeContent. Encode
 * writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the content.
 * AbstAusgangTyp allows no child content, EmpfaengerTyp requires one or more Verfahrenspartei
 * children, and KategorieArt checks text against a pattern before matching it to one of three
 * fixed instances.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;
namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1 {
/// <summary>
/// Carries no attributes and no child elements of its own, so decoding accepts only an element with
/// no child elements and encoding writes nothing between the tags; the virtual hooks are the points
/// a derived type overrides to add attributes or content.
/// </summary>
public class AbstAusgangTyp : XBComplexType
{
   /// <summary>
   /// Set by decode before decodeContent reads it, so decodeContent gives correct results only when
   /// called through decode.
   /// </summary>
   protected bool elementEmpty;
   
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
   {    
   }
   
   /// <summary>
   /// Returning false means the attribute was not handled; decode ignores the result, so in this
   /// type an unknown attribute is neither stored nor reported.
   /// </summary>
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
   {
      return(false);
   }
   
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
   {
   }
   
   /// <summary>
   /// For an empty element there is nothing to move to, so moreParticles is false; otherwise the
   /// reader advances to the next child element, and the result says whether one was found.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
   {
      try
      {
         bool moreParticles;
         if (elementEmpty)
            moreParticles = false;
         else
            moreParticles = XMLStreamHelper.moveToContentElement(reader);
         // When the caller expects the whole body to be consumed, any child element is an error,
         // because this type defines none; for example, an element containing one child throws
         // XBUnexpectedElementException with that child's namespace and name.
         if (decodeAllContent)
         {// decode content new
            if (moreParticles)
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
         }
         return (moreParticles);
      }
      catch (XmlException ex)
      {
         throw new XBException(ex.ToString(), ex);
      }
   }
   
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
   {
   }
   
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AbstAusgangTyp");
   
   /// <summary>
   /// The order matters: the empty check must run while the reader is still on the start tag,
   /// before the attribute loop moves it onto attributes. Content decoding runs only after all
   /// attributes have been visited.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
   {
      decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      for (bool attrExist = reader.MoveToFirstAttribute(); attrExist; attrExist = reader.MoveToNextAttribute())
      {
         String attrValue = reader.Value;
         String attrPkgName = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         // Attributes in the xsi and xmlns namespaces are skipped here because nil, type and
         // namespace declarations are handled by the caller and by decodeNamespaces.
         if ((attrPkgName.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
             (attrPkgName.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
            decodeAttr (attrLocalName, attrPkgName, attrPrefix, 
			   attrValue, null, xbContext);
      }  // End of loop for attributes
      validateAttrs (null);
      // A nilled element must have no body, and assertEmptyElement enforces that in place of
      // content decoding.
      if (isNilled) 
      {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else 
      {
         // Decode content of complex type
         decodeContent(reader, xbContext, true);
      }
   }

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
   {
      encodeNamespaces(encoder);

      // xsi:type is written only when the declared element type is known and differs from this
      // type, for example when an AbstAusgangTyp value is written where a base type is declared.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
      encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // xsi:nil is emitted after the other attributes and replaces the content entirely, so a nil
      // element never carries child output.
      if (ignoreContent)
         encoder.encodeAttr 
            ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      else
      {
         // Encode Content of Complex type
         encodeContent(encoder, xbContext);
      }
   }
}

/// <summary>
/// Its content is a sequence of Verfahrenspartei children, at least one required when encoding or
/// decoding; the list field is null until someone asks for it or decoding fills it.
/// </summary>
public class EmpfaengerTyp : XBComplexType
{
   protected bool elementEmpty;
   /// <summary>
   /// Null means unset, and isSetVerfahrenspartei reports exactly that; an empty non-null list
   /// still counts as set.
   /// </summary>
   protected System.Collections.Generic.IList<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG> verfahrenspartei;
   /// <summary>
   /// Creates and stores an empty list on first call, so after this getter (or the Verfahrenspartei
   /// property) isSetVerfahrenspartei returns true even if nothing is added.
   /// </summary>
   public System.Collections.Generic.IList<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG> getVerfahrenspartei() 
   {
      if (verfahrenspartei == null)
         verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG>();
      return(verfahrenspartei);
   }
   
   public bool isSetVerfahrenspartei() 
   {
      return verfahrenspartei != null;
   }
   
   public void unsetVerfahrenspartei() 
   {
      verfahrenspartei = null;
   }
   
   public System.Collections.Generic.IList<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG> Verfahrenspartei
   {
      get { if (verfahrenspartei == null) verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG>(); return(verfahrenspartei); }
   }
   
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
   {    
   }
   
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
   {
      return(false);
   }
   
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
   {
   }
   
   /// <summary>
   /// Reads consecutive Verfahrenspartei children until one is not accepted or the content ends. An
   /// empty element throws XBOccurrencesException(0), and a first child that is not
   /// Verfahrenspartei throws XBUnexpectedElementException.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
   {
      try
      {
         bool moreParticles;
         if (elementEmpty)
            moreParticles = false;
         else
            moreParticles = XMLStreamHelper.moveToContentElement(reader);
         if (moreParticles)
         {// Decode content new
            String localName = null;
            String nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            int counter = 0;
           // Decoding always starts from a new list, so entries added before decode are dropped
           // rather than merged.
           verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG>();
           if (moreParticles)
            {
               // Example: two accepted children followed by the end tag give counter 2,
               // isEndContent makes moreParticles false after the second, and the loop breaks with
               // both entries in the list.
               while (_VerfahrensparteiSG.acceptsElem(nsURI,localName))
               {  // Found Verfahrenspartei element(S)
                  _VerfahrensparteiSG verfahrenspartei_0 = new _VerfahrensparteiSG();
                  verfahrenspartei_0.decode (reader, xbContext);

                  verfahrenspartei.Add(verfahrenspartei_0);
                  counter++;
                  moreParticles = !XMLStreamHelper.isEndContent(reader);
                  if (!moreParticles) break; 
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
               }
            }
            if (counter < 1 && !moreParticles)
               throw new XBOccurrencesException (counter, "verfahrenspartei");
            // Content was present but its first element was not accepted, so that element's name
            // is reported.
            if ((counter == 0) && (moreParticles))
               throw new XBUnexpectedElementException(nsURI, localName);
         }
         else
            throw new XBOccurrencesException(0);
         if (decodeAllContent)
         {// decode content new
            // After at least one Verfahrenspartei, any further element that acceptsElem rejected
            // remains unread and is reported when the caller expects the full body to be consumed.
            if (moreParticles)
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
         }
         return (moreParticles);
      }
      catch (XmlException ex)
      {
         throw new XBException(ex.ToString(), ex);
      }
   }
   
   /// <summary>
   /// Refuses to write an empty sequence: a null list reports 0 and an empty list reports its count
   /// of 0, both via XBOccurrencesException. Otherwise each entry is encoded in list order.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
   {
      if (verfahrenspartei == null || verfahrenspartei.Count < 1)
         throw new XBOccurrencesException(verfahrenspartei == null ? 0 : verfahrenspartei.Count);
      if (verfahrenspartei != null)
      {
         foreach (_VerfahrensparteiSG verfahrenspartei_0 in verfahrenspartei)
         {
            verfahrenspartei_0.encode (encoder, xbContext, false);
         }
      }
   }
   
   protected static Object[] particleInfo = 
   {
   };
   
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "EmpfaengerTyp");
   
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
   {
      decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      for (bool attrExist = reader.MoveToFirstAttribute(); attrExist; attrExist = reader.MoveToNextAttribute())
      {
         String attrValue = reader.Value;
         String attrPkgName = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         if ((attrPkgName.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
             (attrPkgName.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
            decodeAttr (attrLocalName, attrPkgName, attrPrefix, 
			   attrValue, null, xbContext);
      }  // End of loop for attributes
      validateAttrs (null);
      if (isNilled) 
      {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else 
      {
         // Decode content of complex type
         decodeContent(reader, xbContext, true);
      }
   }

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
   {
      encodeNamespaces(encoder);

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
      encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if (ignoreContent)
         encoder.encodeAttr 
            ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      else
      {
         // Encode Content of Complex type
         encodeContent(encoder, xbContext);
      }
   }
}

public class KategorieArt
{
   public static readonly KategorieArt E;
   public static readonly KategorieArt I;
   public static readonly KategorieArt W;
   static KategorieArt()
   {
      E = new KategorieArt("E");
      I = new KategorieArt("I");
      W = new KategorieArt("W");
      xbContext = null;
      patternValidator = new XBPatternValidator();
      // Requires one or more characters and rejects tab, line feed, carriage return and space
      // anywhere in the text.
      patternValidator.addPattern ("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
   }
   private string lexicalValue;
   private string actualValue;
   private KategorieArt(string lexicalValue)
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
   /// Returns the first fixed instance whose text compares equal to value; anything else, including
   /// null, throws XBEnumException quoting the value.
   /// </summary>
   public static KategorieArt validate(string value)
   {
      if (E.actualValue.CompareTo (value) == 0)
         return (E);
      else if (I.actualValue.CompareTo (value) == 0)
         return (I);
      else if (W.actualValue.CompareTo (value) == 0)
         return (W);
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
   /// The pattern check runs on the outgoing text as well; a null value fails with
   /// NullReferenceException at toString.
   /// </summary>
   public static string encode(KategorieArt value, XBContext xbContext)
   {
      String text = value.toString ();
      patternValidator.validate (text);
      return (text);
   }
   public static KategorieArt decode(string text, XBContext xbContext)
   {
      KategorieArt value = null;
      patternValidator.validate (text);
      String tmpText = text;
      value = KategorieArt.validate (tmpText);
      return (value);
   }
   private static XBContext xbContext;
}
}
