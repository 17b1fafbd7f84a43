/*
 * Maps one XML schema module's simple and complex types to C# classes that read and write XML text
 * through the xbinder runtime. StatusStaat, Geschlecht_ELEM and Eingabengebuehr_ELEM are closed
 * sets of string values: decode checks text against a pattern and then looks up the matching
 * shared instance, and encode runs the reverse check. LargeString checks plain strings against a
 * pattern and a 1000-character limit. StaatsangehoerigkeitTyp_1 holds exactly one of two children,
 * an ISOCode3 or a Status, and tracks which one is set. StaatsangehoerigkeitTyp wraps that choice
 * as a complete element, handling namespaces, attributes, xsi:type and xsi:nil around the choice's
 * own decode and encode.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
   using System;
   using com.objsys.xbinder.runtime;
   using System.Xml;
   
   /* 
    * Module: Typen_GH_V1_2
    * Prefix: _Typen_GH_V1_2
    * Namespace: ns://brz.gv.at/dortarex/Typen_GH/V1_2
    */ 
   
    
   
   public class StatusStaat {
      /* Enums */
      
      public static readonly StatusStaat Staatenlos = new StatusStaat("Staatenlos");
      public static readonly StatusStaat Ungeklaert = new StatusStaat("Ungeklaert");
      public static readonly StatusStaat Unbekannt = new StatusStaat("Unbekannt"); 
   
      /// <summary>
      /// Shared by all StatusStaat values and used only by encode and decode. The private
      /// constructor means Staatenlos, Ungeklaert and Unbekannt are the only instances, so callers
      /// can compare them by reference.
      /// </summary>
      private static XBPatternValidator patternValidator;
   
      private static XBContext xbContext = null;
   
      private String lexicalValue;
      /// <summary>
      /// Always equal to lexicalValue, because assignValue copies it unchanged; valueOf returns
      /// this field and toString returns the other.
      /// </summary>
      private String actualValue;
      
      /// <summary>
      /// Static field initializers run before this body, so the three instances already exist when
      /// the pattern is added; they never touch the validator themselves.
      /// </summary>
      static StatusStaat() {
         patternValidator = new XBPatternValidator();
         // The character class leaves out tab, line feed, carriage return and space, and the +
         // requires at least one character. A value that contains whitespace therefore fails here
         // before any enum lookup.
         patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
      }
   
      private StatusStaat(String lexicalValue)
         
      {
         
         this.lexicalValue = lexicalValue;
         assignValue();
      }
   
      private void assignValue() {
         if (xbContext == null)
            xbContext = new XBContext();
   
         this.actualValue = this.lexicalValue;
      }
   
      /* Methods */
       public String valueOf() {return this.actualValue;}
      
      
   
      /// <summary>
      /// Finds the shared instance by comparing against each value in turn and returns the first
      /// match. For example, "Ungeklaert" returns Ungeklaert. String.CompareTo is case-sensitive,
      /// so "ungeklaert" matches nothing.
      /// </summary>
      public static StatusStaat validate(String value) {
         
         if (Staatenlos.actualValue.CompareTo(value) == 0)
            return Staatenlos;
         if (Ungeklaert.actualValue.CompareTo(value) == 0)
            return Ungeklaert;
         if (Unbekannt.actualValue.CompareTo(value) == 0)
            return Unbekannt;
         // Reached for any text that passes the pattern but names no member. "Foo" gives a message
         // of "Foo" in quotes. A null value also ends here, because CompareTo against null returns
         // a positive number.
         throw new XBEnumException("\"" + value + "\"");
      }
      
      public String toString() {return this.lexicalValue;}
      
      public override System.String ToString()  { return lexicalValue; }
      
      
      
      
      
      
      /* Static Methods */ 
      public static String encode(StatusStaat value, XBContext xbContext) { 
      String s = value.toString();
      // Checks the text again on output, so an instance's lexical value must still satisfy the
      // pattern.
      patternValidator.validate(s);
      return s;
      }
      
      
      public static StatusStaat decode(String text, XBContext xbContext) { 
      StatusStaat jObj = null; 
      // The pattern check runs first, so text with a space fails there; text such as "Foo" passes
      // it and then fails in validate with XBEnumException.
      patternValidator.validate(text);
      String s = text;
      jObj = validate(s);
      return jObj; 
      }
      
   } // end StatusStaat

   /// <summary>
   /// Models a choice group in which only one of ISOCode3 or Status is set at a time; _whichField
   /// records which one holds the value.
   /// </summary>
   public class StaatsangehoerigkeitTyp_1 {
      /* 
       * Element "StaatsangehoerigkeitTyp_1"
       */ 
      
      
      /* xsi:type attribute */
      public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "StaatsangehoerigkeitTyp_1");
      
      /// <summary>
      /// Order matters: index 0 is ISOCode3 and index 1 is Status, and acceptsElem and decode cast
      /// and test these exact positions.
      /// </summary>
      protected static object[] particleInfo = new object[] {
         new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "ISOCode3"),
         new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Status")
      };
   
      /* Method to accept only elements which match this content model */
      public static bool acceptsElem(String elemNs, String elemLocalName) {
         // Tells the enclosing type whether the current element can start this choice; it returns
         // true for either alternative and false for anything else.
         if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            return true;
         if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
            return true;
         return false;
      }
   
      /* 
       * Content Model: Choice Group 
       */
      
      /* Property Accessor Methods */
      /*
       * Child content element getter.
       * Element: ISOCode3 
       */ 
      public ISOStaat getISOCode3() {
         // Throws even if iSOCode3 still holds an older value, because only the most recent setter
         // decides which alternative counts.
         if (this._whichField != Choice.iSOCode3) 
            throw new XBException ("field iSOCode3 not set"); 
         return this.iSOCode3; 
      }
   
      /*
       * Child content element "is set" method
       */ 
      public Boolean isSetISOCode3() {
         return this._whichField == Choice.iSOCode3;
      }
   
      /* 
       * Child content element setter.
       * Element: ISOCode3 
       */ 
      public void setISOCode3(ISOStaat value) {
         // Switching alternatives does not clear the other backing field; it only stops that
         // field's getter from returning it.
         this.iSOCode3 = value;
         this._whichField = Choice.iSOCode3;
      }
      /*
       * Child content element getter.
       * Element: Status 
       */ 
      public StatusStaat getStatus() {
         if (this._whichField != Choice.status) 
            throw new XBException ("field status not set"); 
         return this.status; 
      }
   
      /*
       * Child content element "is set" method
       */ 
      public Boolean isSetStatus() {
         return this._whichField == Choice.status;
      }
   
      /* 
       * Child content element setter.
       * Element: Status 
       */ 
      public void setStatus(StatusStaat value) {
         this.status = value;
         this._whichField = Choice.status;
      }
      /* Fixed JAVA bean properties*/
      public ISOStaat ISOCode3 {
         // Has the same rule as getISOCode3, so reading this property throws while Status is the
         // chosen alternative.
         get {
            if (this._whichField != Choice.iSOCode3) 
               throw new XBException ("field iSOCode3 not set"); 
            return this.iSOCode3; 
         }
         set {
            this.iSOCode3 = value;
            this._whichField = Choice.iSOCode3;
         }
      }
      public StatusStaat Status {
         get {
            if (this._whichField != Choice.status) 
               throw new XBException ("field status not set"); 
            return this.status; 
         }
         set {
            this.status = value;
            this._whichField = Choice.status;
         }
      }
      /* Which choice field */
      public enum Choice {
         /// <summary>
         /// The first member, so a new instance starts with nothing chosen, and encode then writes
         /// no element.
         /// </summary>
         None, 
         iSOCode3,
         status
      }
      
      /// <summary>
      /// Lets callers branch on the chosen alternative before calling a getter, which throws for
      /// any alternative that is not set.
      /// </summary>
      public Choice getWhichField() {
         return this._whichField;
      }
         
      /* True if element is empty */
      protected bool elementEmpty;
      
      protected Choice _whichField;
      protected ISOStaat iSOCode3;
      protected StatusStaat status;
      
      /* Constructor */
      public StaatsangehoerigkeitTyp_1 (){}
      
      /* Methods to perform content model validation */
      
      /* 
       * Read Portions
       */
      public virtual void decode (XmlTextReader reader, XBContext xbContext) {
         // Expects the reader to be on a child element start. It reads that element's text,
         // collapses whitespace, decodes it with the matching simple type and records the choice.
         // If the element matches neither alternative, nothing is read and _whichField keeps its
         // previous value.
         try { 
      
            String localName = null;
            String ns = null;
            localName = reader.LocalName; 
            ns = reader.NamespaceURI; 
         
      
            /* Process Child Element- "Typen_GH_V1_2:ISOCode3" */ 
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader); 
               // Reads the element's text content; the whitespace collapse that follows means a
               // value padded with spaces, such as "  Unbekannt ", still decodes.
               string text = reader.ReadString();
               text = XBSimpleType.whitespaceCollapse (text); 
               iSOCode3 = ISOStaat.decode(text, xbContext); 
               _whichField = Choice.iSOCode3; 
               // Advances to the next content element so that the caller can check for end of
               // content or for unexpected siblings.
               XMLStreamHelper.moveToContentElement (reader); 
            } 
            else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader); 
               string text = reader.ReadString();
               text = XBSimpleType.whitespaceCollapse (text); 
               status = StatusStaat.decode(text, xbContext); 
               _whichField = Choice.status; 
               XMLStreamHelper.moveToContentElement (reader); 
            } 
         }
         catch (XmlException xbExc) {
            // Reader errors are rethrown as XBException with the original kept as the inner
            // exception.
            throw new XBException(xbExc.ToString(), xbExc);}
      }
      
      /* 
       * Write Portions
       */
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
      {
         // Writes only the chosen child, in the module namespace; no element is written for the
         // choice group itself.
         switch (_whichField) {
            case Choice.None : break;
            case Choice.iSOCode3 :
               String iSOCode3_txt = ISOStaat.encode (
               this.iSOCode3, xbContext); 
               encoder.encodeStartElement  ("ISOCode3", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
               encoder.encodeChars (iSOCode3_txt);
               encoder.encodeEndElement (); 
               
               break; 
            case Choice.status :
               String status_txt = StatusStaat.encode (
               this.status, xbContext); 
               encoder.encodeStartElement  ("Status", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
               encoder.encodeChars (status_txt);
               encoder.encodeEndElement (); 
               
               break; 
            // Reached only if _whichField holds a number outside the declared members, for example
            // one produced by a cast.
            default :
               throw new XBException ("no field set for choice group");
         }
      }
         
   } // end StaatsangehoerigkeitTyp_1 class


   /* All XML Schema ComplexTypes are translated as public (static) classes */
   public class StaatsangehoerigkeitTyp : XBComplexType {
      /* 
       * ComplexType "StaatsangehoerigkeitTyp"
       */ 
      
      
      /* XMLSchema Type: StaatsangehoerigkeitTyp */
      public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "StaatsangehoerigkeitTyp");
      
      /// <summary>
      /// Empty because this type has no children of its own; its content is the inline choice,
      /// which StaatsangehoerigkeitTyp_1.acceptsElem recognises.
      /// </summary>
      protected static object[] particleInfo = new object[0];
      
      /* Property Accessor Methods */
      /*
       * Child content element getter.
       */ 
      public StaatsangehoerigkeitTyp_1 getStaatsangehoerigkeitTyp_1 () {
         // Throws until a choice object has been set or decoded; isSetStaatsangehoerigkeitTyp_1
         // avoids the exception.
         if (staatsangehoerigkeitTyp_1 == null) 
            throw new XBException ("field staatsangehoerigkeitTyp_1 not set");
         return this.staatsangehoerigkeitTyp_1; 
      }
   
      /*
       * Child content element "is set" method
       */ 
      public Boolean isSetStaatsangehoerigkeitTyp_1 () {
         return (staatsangehoerigkeitTyp_1 != null);
      }
   
      /* 
       * Child content element setter.
       */ 
      public void setStaatsangehoerigkeitTyp_1 (StaatsangehoerigkeitTyp_1 value) {
         this.staatsangehoerigkeitTyp_1 = value; 
      }
      /* Fixed JAVA bean properties*/
      public StaatsangehoerigkeitTyp_1 StaatsangehoerigkeitTyp_1 {
         get {
            if (staatsangehoerigkeitTyp_1 == null) 
               throw new XBException ("field staatsangehoerigkeitTyp_1 not set");
            return this.staatsangehoerigkeitTyp_1; 
         }
         set {
            this.staatsangehoerigkeitTyp_1 = value; 
         }
      }
      /* True if element is empty */
      protected bool elementEmpty;
      
      /// <summary>
      /// Stays null after decoding if the element had no content or its first child was not a
      /// choice alternative.
      /// </summary>
      protected StaatsangehoerigkeitTyp_1 staatsangehoerigkeitTyp_1;
      
      /* 
       * Read Portions
       */
      
      
      /* Fields for Attributes */
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }
      
      /// <summary>
      /// Has no attributes of its own, so it returns false for every attribute; the top-level
      /// decode ignores that result.
      /// </summary>
      protected virtual bool decodeAttr (string name, string ns, 
      string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
      
      }
   
      
      /* Accept (decode) Content */
      protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         // Returns whether another content element is left after the choice. Decoding in this
         // order means an empty element skips reader movement entirely and leaves the choice null.
         try {
            bool nextElement;
      
                
            /* Accept all the content elements */ 
            if (elementEmpty)
               nextElement = false;
            else
               nextElement = XMLStreamHelper.moveToContentElement (reader);
         
            {
               /* "Typen_GH_V1_2:StaatsangehoerigkeitTyp_1", "Typen_GH_V1_2:ISOCode3", "Typen_GH_V1_2:Status" */
               /* Process Child Element "Typen_GH_V1_2:StaatsangehoerigkeitTyp_1" */ 
         
               String localName = null;
               String ns = null;
               localName = reader.LocalName; 
               ns = reader.NamespaceURI; 
         
               
               // Both the reader position and the element name must agree; a nonmatching first
               // element leaves nextElement true.
               if (nextElement && StaatsangehoerigkeitTyp_1.acceptsElem(ns, localName)) {
                  staatsangehoerigkeitTyp_1 = new StaatsangehoerigkeitTyp_1 (); 
                  staatsangehoerigkeitTyp_1.decode (reader, xbContext); 
                  // After the choice is decoded, any remaining sibling keeps nextElement true.
                  nextElement = !XMLStreamHelper.isEndContent (reader); 
               }
            }
            // In whole-content mode, a leftover element, whether it follows the choice or was
            // never accepted, raises XBUnexpectedElementException naming that element.
            if (decodeAllContent != false) {
               if (nextElement != false) {
                  XBUnexpectedElementException unexpectedExc = 
                  new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  throw unexpectedExc;
               }
            }
            return nextElement;
         }
         catch (XmlException xbExc) {
            throw new XBException(xbExc.ToString(), xbExc);}
      } 
      
      /* 
       * Write Portions
       */
      
      /* Fields for Attributes */
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }
         
      
      /// <summary>
      /// A null choice writes no child elements, so the output element is empty.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
         /* Write Child Content */
         if (this.staatsangehoerigkeitTyp_1 != null) 
            this.staatsangehoerigkeitTyp_1.encode (encoder, xbContext);
      }
      
      /* Constructor */
      public StaatsangehoerigkeitTyp (){}
      
      /* decode - top-level */
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
         // The order of steps matters: namespaces first, then the empty check, then attributes,
         // then either the nil check or the content. The empty-element check runs before the
         // attribute loop moves the reader onto attributes.
         base.decodeNamespaces (reader);
         /* Is element empty? */ 
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader); 
      
         /* Process Attributes */
         for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()){
            
            String attrValue = reader.Value; 
            String attrNs = reader.NamespaceURI; 
            String attrName = reader.LocalName; 
            String attrPrefix = reader.Prefix; 
            
            // Schema-instance attributes such as xsi:type or xsi:nil and namespace declarations
            // are skipped; any other attribute is passed to decodeAttr.
            if(attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance" ) == 0 ||
               attrNs.CompareTo("http://www.w3.org/2000/xmlns/" ) == 0) { /* nothing to do */ }
            else {
               /* Decode any non-XMLSchema-instance or xmlns attributes */
               decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
            }
         }
      
         /* Check that all required attributes are present */ 
         validateAttrs (null); 
         /* Check for nilled */
         if (isNilled) {
            // A nilled element must have no content, and the choice is left unset.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }
      
         /* Process Content */ 
         decodeContent (reader, xbContext, true);
      }
      
      
      /* encode - top-level */
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
         // An xsi:type is written only when the caller supplies a declared type that differs from
         // this type; a null declared type, or this type itself, writes none.
         base.encodeNamespaces (encoder);
         
         /* Write xsi:type attribute */
         if (elemDeclType != null &&
         !XSD_TYPE.equals(elemDeclType))
         encoder.encodeXsiType(XSD_TYPE);
         
         /* Write Attributes */
         encodeAttrs (encoder, xbContext);
         
         /* Ignore content and set nil attribute */
         if (ignoreContent) {
            // Writes xsi:nil="true" and returns without writing any child, so a set choice is
            // ignored.
            encoder.encodeAttr 
            ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
            "xsi", "true");
            return;
         }
         /* Write Content */ 
         encodeContent (encoder, xbContext);
      } 
      
      }
   
   /// <summary>
   /// Holds one of two shared single-letter values, M or W; its decode, validate and encode steps
   /// follow the same path as StatusStaat.
   /// </summary>
   public class Geschlecht_ELEM {
      /* String based Type SimpleType */
      public static readonly Geschlecht_ELEM M = new Geschlecht_ELEM("M");
      public static readonly Geschlecht_ELEM W = new Geschlecht_ELEM("W"); 
   
      private static XBPatternValidator patternValidator;
   
      private static XBContext xbContext = null;
   
      private String lexicalValue;
      private String actualValue;
      
      static Geschlecht_ELEM() {
         patternValidator = new XBPatternValidator();
         // Allows exactly one character, M or W; the order of checks in decode means "X" fails
         // here rather than in validate.
         patternValidator.addPattern("[MW]");
      }
   
      private Geschlecht_ELEM(String lexicalValue)
         
      {
         
         this.lexicalValue = lexicalValue;
         assignValue();
      }
   
      private void assignValue() {
         if (xbContext == null)
            xbContext = new XBContext();
   
         this.actualValue = this.lexicalValue;
      }
   
      /* Methods */
       public String valueOf() {return this.actualValue;}
      
      
   
      /// <summary>
      /// Case-sensitive lookup: "m" matches neither instance and throws XBEnumException.
      /// </summary>
      public static Geschlecht_ELEM validate(String value) {
         
         if (M.actualValue.CompareTo(value) == 0)
            return M;
         if (W.actualValue.CompareTo(value) == 0)
            return W;
         throw new XBEnumException("\"" + value + "\"");
      }
      
      public String toString() {return this.lexicalValue;}
      
      public override System.String ToString()  { return lexicalValue; }
      
      
      
      
      
      
      /* Static Methods */ 
      public static String encode(Geschlecht_ELEM value, XBContext xbContext) { 
      String s = value.toString();
      patternValidator.validate(s);
      return s;
      }
      
      
      /// <summary>
      /// The text is not trimmed here, so any whitespace must be removed before this call;
      /// StaatsangehoerigkeitTyp_1.decode, for example, collapses it first.
      /// </summary>
      public static Geschlecht_ELEM decode(String text, XBContext xbContext) { 
      Geschlecht_ELEM jObj = null; 
      patternValidator.validate(text);
      String s = text;
      jObj = validate(s);
      return jObj; 
      }
      
   } // end Geschlecht_ELEM

   /// <summary>
   /// Checks a plain string without wrapping it; encode and decode both return the same string they
   /// receive once it passes.
   /// </summary>
   public class LargeString {
      /* String based Type SimpleType */ 
      private static XBPatternValidator patternValidator; 
      
      static LargeString() {
         patternValidator = new XBPatternValidator();
         // The pattern allows zero or more characters from the Basic Latin and Latin-1 Supplement
         // blocks plus currency symbols, so an empty string passes.
         patternValidator.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
      }
      
      /// <summary>
      /// Private and empty, so the class is used only through its static methods.
      /// </summary>
      private LargeString ()
      
      {
      }
      
      public static String encode(String value, XBContext xbContext) { 
      
      // The length is checked before the pattern, so a 1001-character string throws
      // XBLengthVioException(1001) even if it also contains a character the pattern rejects.
      if (value.Length > 1000) 
      throw new XBLengthVioException(value.Length); 
      
      patternValidator.validate(value);
      return value; 
      }
      
      
      public static String decode(String text, XBContext xbContext) { 
      
      // On input the order is reversed: pattern first, then length, so overlong text with a
      // rejected character fails the pattern check first.
      patternValidator.validate(text);
      
      if (text.Length > 1000) 
      throw new XBLengthVioException(text.Length); 
      
      return text; 
      }
      
   } // end LargeString

   /// <summary>
   /// Holds one of three shared single-letter values, J, N or B, built the same way as StatusStaat.
   /// </summary>
   public class Eingabengebuehr_ELEM {
      /* String based Type SimpleType */
      public static readonly Eingabengebuehr_ELEM J = new Eingabengebuehr_ELEM("J");
      public static readonly Eingabengebuehr_ELEM N = new Eingabengebuehr_ELEM("N");
      public static readonly Eingabengebuehr_ELEM B = new Eingabengebuehr_ELEM("B"); 
   
      private static XBPatternValidator patternValidator;
   
      private static XBContext xbContext = null;
   
      private String lexicalValue;
      private String actualValue;
      
      static Eingabengebuehr_ELEM() {
         patternValidator = new XBPatternValidator();
         // Allows exactly one character from J, N and B.
         patternValidator.addPattern("[JNB]");
      }
   
      private Eingabengebuehr_ELEM(String lexicalValue)
         
      {
         
         this.lexicalValue = lexicalValue;
         assignValue();
      }
   
      private void assignValue() {
         if (xbContext == null)
            xbContext = new XBContext();
   
         this.actualValue = this.lexicalValue;
      }
   
      /* Methods */
       public String valueOf() {return this.actualValue;}
      
      
   
      /// <summary>
      /// Tests J, N and B in that order; any other text, including lowercase letters, throws
      /// XBEnumException.
      /// </summary>
      public static Eingabengebuehr_ELEM validate(String value) {
         
         if (J.actualValue.CompareTo(value) == 0)
            return J;
         if (N.actualValue.CompareTo(value) == 0)
            return N;
         if (B.actualValue.CompareTo(value) == 0)
            return B;
         throw new XBEnumException("\"" + value + "\"");
      }
      
      public String toString() {return this.lexicalValue;}
      
      public override System.String ToString()  { return lexicalValue; }
      
      
      
      
      
      
      /* Static Methods */ 
      public static String encode(Eingabengebuehr_ELEM value, XBContext xbContext) { 
      String s = value.toString();
      patternValidator.validate(s);
      return s;
      }
      
      
      /// <summary>
      /// Pattern check, then lookup: "X" fails the pattern, while "JN" fails the one-character
      /// pattern as well.
      /// </summary>
      public static Eingabengebuehr_ELEM decode(String text, XBContext xbContext) { 
      Eingabengebuehr_ELEM jObj = null; 
      patternValidator.validate(text);
      String s = text;
      jObj = validate(s);
      return jObj; 
      }
      
   } // end Eingabengebuehr_ELEM
   
}
