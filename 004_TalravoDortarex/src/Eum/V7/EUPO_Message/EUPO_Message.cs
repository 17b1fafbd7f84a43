/*
 * Maps the message schema's string enumerations and two complex types between XML text and
 * objects. Each enumeration class has a closed set of singleton instances: decode passes the text
 * to validate, which returns the matching singleton or throws XBEnumException, and encode writes
 * back the singleton's lexical text. The two complex types share one decode path: namespaces, an
 * empty-element check, an attribute loop that skips xsi and xmlns attributes, then either a nil
 * check or decodeContent over the child elements. Encoding mirrors that order: namespaces, an
 * optional xsi:type, attributes, then either xsi:nil or the child elements. ParticipantType reads
 * Id, Channel and Country in that fixed order and decodes Channel through the enumeration class
 * declared just above it.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  /// <summary>
  /// The constructor is private, so the only instances are the five static fields below, and a
  /// value returned by validate or decode can be compared by reference.
  /// </summary>
  public class EvidenceCatalogType
  {
    /// <summary>
    /// Returns actualValue, which assignValue set to the same text as lexicalValue, so x03 gives
    /// "03" here just as toString does.
    /// </summary>
    public string valueOf()
    {
      return actualValue;
    }

    /// <summary>
    /// Tests the singletons in declaration order and returns the first exact match, with no
    /// trimming, so " 01" throws. A null value never matches because CompareTo(null) returns a
    /// positive number, so it also ends in the exception.
    /// </summary>
    public static EvidenceCatalogType validate(string value)
    {
      if (x01.actualValue.CompareTo(value) == 0) {
        return x01;
      }
      if (x02.actualValue.CompareTo(value) == 0) {
        return x02;
      }
      if (x03.actualValue.CompareTo(value) == 0) {
        return x03;
      }
      if (x04.actualValue.CompareTo(value) == 0) {
        return x04;
      }
      if (x05.actualValue.CompareTo(value) == 0) {
        return x05;
      }
      // The rejected text is wrapped in double quotes for the message, so input "06" gives a
      // message of "06" in quotes, and null gives just the two quotes.
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    {
      return lexicalValue;
    }

    /// <summary>
    /// The override lets string concatenation and formatting show the lexical code, such as "02",
    /// instead of the class name.
    /// </summary>
    public override string ToString()
    {
      return lexicalValue;
    }

    // encoder entry point
    public static string encode(EvidenceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      // A null value throws NullReferenceException here, because toString is called on it.
      string encValue = value.toString();
      return encValue;
    }

    // decoder entry point
    public static EvidenceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      EvidenceCatalogType result = null;
      string targetString = text;
      // Because validate either returns a singleton or throws, decode never returns null.
      result = validate(targetString);
      return result;
    }

    //
    // singleton constructors: one per enumerated value
    //
    public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
    public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
    public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
    public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
    public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
    /// <summary>
    /// Runs only for the static fields; assignValue copies the lexical text into actualValue, which
    /// is the field validate matches against.
    /// </summary>
    private EvidenceCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      }
      actualValue = lexicalValue;
    }

    /// <summary>
    /// lexicalValue is what encode and toString emit, and actualValue is what validate compares;
    /// for every instance here they hold the same string.
    /// </summary>
    private string lexicalValue;
    private string actualValue;
    // context for encoding/decoding embedded EDT
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Closed set of five form codes, in the same singleton pattern as EvidenceCatalogType.
  /// </summary>
  public class IncomingForm
  {
    public string valueOf()
    {
      return actualValue;
    }

    /// <summary>
    /// For "UpdateFormA", the NewFormA test fails and the second test matches, so the UpdateFormA
    /// singleton is returned. Case matters, so "updateforma" reaches the throw.
    /// </summary>
    public static IncomingForm validate(string value)
    {
      if (NewFormA.actualValue.CompareTo(value) == 0) {
        return NewFormA;
      }
      if (UpdateFormA.actualValue.CompareTo(value) == 0) {
        return UpdateFormA;
      }
      if (CompletionFormA.actualValue.CompareTo(value) == 0) {
        return CompletionFormA;
      }
      if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0) {
        return AcceptanceOfProposal;
      }
      if (EntryOfAppendix2.actualValue.CompareTo(value) == 0) {
        return EntryOfAppendix2;
      }
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    {
      return lexicalValue;
    }

    public override string ToString()
    {
      return lexicalValue;
    }

    // encoder entry point
    public static string encode(IncomingForm value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      // Emits the exact lexical text, such as "AcceptanceOfProposal", with no whitespace handling.
      string encValue = value.toString();
      return encValue;
    }

    // decoder entry point
    public static IncomingForm decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      IncomingForm result = null;
      string targetString = text;
      // Unknown form codes surface as XBEnumException from validate rather than as a null result.
      result = validate(targetString);
      return result;
    }

    //
    // singleton constructors: one per enumerated value
    //
    public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
    public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
    public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
    public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
    public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
    /// <summary>
    /// Each form code gets exactly one instance, created during static initialization.
    /// </summary>
    private IncomingForm(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      }
      actualValue = lexicalValue;
    }

    private string lexicalValue;
    private string actualValue;
    // context for encoding/decoding embedded EDT
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Two-valued status enumeration built on the same singleton pattern.
  /// </summary>
  public class OutgoingPayloadStatus
  {
    public string valueOf()
    {
      return actualValue;
    }

    /// <summary>
    /// Only "imported" and "rejected" match, so "Imported" or "rejected " throws XBEnumException.
    /// </summary>
    public static OutgoingPayloadStatus validate(string value)
    {
      if (imported.actualValue.CompareTo(value) == 0) {
        return imported;
      }
      if (rejected.actualValue.CompareTo(value) == 0) {
        return rejected;
      }
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    {
      return lexicalValue;
    }

    public override string ToString()
    {
      return lexicalValue;
    }

    // encoder entry point
    public static string encode(OutgoingPayloadStatus value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      // Returns "imported" or "rejected"; a null value throws before any text is produced.
      string encValue = value.toString();
      return encValue;
    }

    // decoder entry point
    public static OutgoingPayloadStatus decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      OutgoingPayloadStatus result = null;
      string targetString = text;
      // Text is matched as given, so any whitespace collapsing has to happen in the caller before
      // decode.
      result = validate(targetString);
      return result;
    }

    //
    // singleton constructors: one per enumerated value
    //
    public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
    public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
    /// <summary>
    /// Private, so imported and rejected are the only instances that can exist.
    /// </summary>
    private OutgoingPayloadStatus(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      }
      actualValue = lexicalValue;
    }

    private string lexicalValue;
    private string actualValue;
    // context for encoding/decoding embedded EDT
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Three severity levels as singletons; the class itself defines no ordering or comparison
  /// between them.
  /// </summary>
  public class ResultSeverity
  {
    public string valueOf()
    {
      return actualValue;
    }

    /// <summary>
    /// "warning" fails the information test and matches on the second, returning the warning
    /// singleton; "WARNING" matches none and throws.
    /// </summary>
    public static ResultSeverity validate(string value)
    {
      if (information.actualValue.CompareTo(value) == 0) {
        return information;
      }
      if (warning.actualValue.CompareTo(value) == 0) {
        return warning;
      }
      if (error.actualValue.CompareTo(value) == 0) {
        return error;
      }
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    {
      return lexicalValue;
    }

    public override string ToString()
    {
      return lexicalValue;
    }

    // encoder entry point
    public static string encode(ResultSeverity value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      // Emits the lowercase lexical text exactly as it was given to the constructor.
      string encValue = value.toString();
      return encValue;
    }

    // decoder entry point
    public static ResultSeverity decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      ResultSeverity result = null;
      string targetString = text;
      // Delegates wholly to validate, so the exception type for unknown text is XBEnumException.
      result = validate(targetString);
      return result;
    }

    //
    // singleton constructors: one per enumerated value
    //
    public static readonly ResultSeverity information = new ResultSeverity("information");
    public static readonly ResultSeverity warning = new ResultSeverity("warning");
    public static readonly ResultSeverity error = new ResultSeverity("error");
    /// <summary>
    /// Runs once for each of information, warning and error.
    /// </summary>
    private ResultSeverity(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      }
      actualValue = lexicalValue;
    }

    private string lexicalValue;
    private string actualValue;
    // context for encoding/decoding embedded EDT
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  // public state for complex type EUPOMessageType
  public class EUPOMessageType : com.objsys.xbinder.runtime.XBComplexType {

    // xsi:type name attribute
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "EUPOMessageType");

    // decoded state required for input wrap, if complex type defines wrapper element
    protected bool elementEmpty;
    /// <summary>
    /// Hook called by decode after the attribute loop; it is empty here, and decode passes null for
    /// the flags array.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so any attribute outside
    /// the xsi and xmlns namespaces is skipped without error.
    /// </summary>
    protected virtual bool decodeAttr
    (
      string name,
      string ns,
      string prefix,
      string text,
      bool [] _attrPresenceFlags,
      XBContext xbContext
    )
    {
      return false;
    }

    /// <summary>
    /// This type writes no attributes of its own.
    /// </summary>
    protected virtual void encodeAttrs
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext
    )
    {
    }

    /// <summary>
    /// The type defines no child elements, so this only checks for leftovers. With decodeAllContent
    /// true any child element throws XBUnexpectedElementException; with false the return value
    /// tells the caller that a child element remains.
    /// </summary>
    protected virtual bool decodeContent
    (
      System.Xml.XmlTextReader reader,           // xml reader  
      XBContext xbContext,      // decoding runtime context, incl. collected schemaLocation attr
      bool decodeAllContent
    )
    {
      try {
        bool hasMoreContent;
        // elementEmpty comes from decode; for a self-closing element there is nothing to move to,
        // so the reader is not advanced.
        if(elementEmpty){
          hasMoreContent = false;
        }else{
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if(decodeAllContent){
          if(hasMoreContent){
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return hasMoreContent;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// No child elements are written, so the encoded element holds only namespaces and any xsi
    /// attributes.
    /// </summary>
    protected virtual void encodeContent
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext
    )
    {
    }

    // complex type - decoder entry point
    public virtual void decode
    (
      System.Xml.XmlTextReader reader,                    // pull parser, positioned on start tag of wrapper or type 
      XBContext xbContext,               // runtime context, holding decoded attrs on xsi namespace, includin schemaLocation
      bool isNilled,                  // true, if nill attribute detected in enclosing element; false otherwise
      bool hasDefault                 // true, if type start tag had attributes
    )
    {
      // Namespace declarations are read first, before the attribute loop repositions the reader
      // onto attribute nodes.
      base.decodeNamespaces(reader);

      // Recorded while the reader is still on the start tag, before MoveToFirstAttribute moves it;
      // decodeContent relies on this flag to avoid reading past a self-closing element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool more = reader.MoveToFirstAttribute();more;more = reader.MoveToNextAttribute()){
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0){
          // ignored already decoded attrs in xmlns and xsi namespaces, but decodeSchemaLocationAttrs() required!!!
        }else{
          bool found = decodeAttr(name, ns, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);

      // A nilled element must be empty; assertEmptyElement enforces that and content decoding is
      // skipped entirely.
      if(isNilled){
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // decodeAllContent is true, so any child element left unconsumed makes decoding fail.
      decodeContent(reader, xbContext, /* decodeAllContent = */true);
    }

    // complex type - encoder entry point
    public virtual void encode
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,      // override type name, calculated from element decl/particle type name, or null
      bool ignoreContent            // true, if nill attribute detected in enclosing element; false otherwise
    )
    {
      base.encodeNamespaces(encoder);

      // xsi:type is written only when the caller passes a declared type name that differs from
      // XSD_TYPE; a null or equal name writes none.
      if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)){
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // xsi:nil is added after the other attributes, and the content is left out, so a nilled
      // element encodes with no children.
      if(ignoreContent){
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public EUPOMessageType(
    )
    {
    }
  }

  /// <summary>
  /// Channel code enumeration, used by ParticipantType for its optional Channel element.
  /// </summary>
  public class ParticipantType_Channel
  {
    public string valueOf()
    {
      return actualValue;
    }

    public static ParticipantType_Channel validate(string value)
    {
      // Only the two channel codes listed below are accepted, matched case-sensitively, so "dortarex"
      // throws.
      if (DORTAREX.actualValue.CompareTo(value) == 0) {
        return DORTAREX;
      }
      if (EGVP.actualValue.CompareTo(value) == 0) {
        return EGVP;
      }
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    {
      return lexicalValue;
    }

    public override string ToString()
    {
      return lexicalValue;
    }

    // encoder entry point
    public static string encode(ParticipantType_Channel value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      // Writes "DORTAREX" or "EGVP" exactly; ParticipantType calls this only when a channel is
      // set.
      string encValue = value.toString();
      return encValue;
    }

    // decoder entry point
    public static ParticipantType_Channel decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      ParticipantType_Channel result = null;
      string targetString = text;
      // Whitespace is not collapsed here; ParticipantType collapses the element text before
      // calling decode.
      result = validate(targetString);
      return result;
    }

    //
    // singleton constructors: one per enumerated value
    //
    public static readonly ParticipantType_Channel DORTAREX = new ParticipantType_Channel("DORTAREX");
    public static readonly ParticipantType_Channel EGVP = new ParticipantType_Channel("EGVP");
    /// <summary>
    /// The two channel singletons are the only instances, built during static initialization.
    /// </summary>
    private ParticipantType_Channel(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      }
      actualValue = lexicalValue;
    }

    private string lexicalValue;
    private string actualValue;
    // context for encoding/decoding embedded EDT
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  // public state for complex type ParticipantType
  public class ParticipantType : com.objsys.xbinder.runtime.XBComplexType {

    // xsi:type name attribute
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "ParticipantType");

    /// <summary>
    /// Unlike the Channel and Country getters, this does not throw when unset and simply returns
    /// null.
    /// </summary>
    public string getId()
    {
      return id;
    }

    public void setId(string value)
    {
      id = value;
    }

    public string Id
    {
      get
      {
        return id;
      }
      set
      {
        id = value;
      }
    }

    /// <summary>
    /// Throws XBException when no channel is held, so callers reading an optional element should
    /// test isSetChannel first.
    /// </summary>
    public ParticipantType_Channel getChannel()
    {
      if(channel == null){
        throw new XBException("field channel not set");
      }
      return channel;
    }


    
    /// <summary>
    /// True only after decodeContent found a Channel element or a non-null value was set.
    /// </summary>
    public bool isSetChannel()
    {
      return (channel != null);
    }


    /// <summary>
    /// Setting null clears the channel, and encodeContent then omits the Channel element.
    /// </summary>
    public void setChannel(ParticipantType_Channel value)
    {
      channel = value;
    }

    public ParticipantType_Channel Channel
    {
      get
      {
        if(channel == null){
          throw new XBException("field channel not set");
        }
        return channel;
      }
      set
      {
        channel = value;
      }
    }

    /// <summary>
    /// Same rule as getChannel: throws XBException when unset, so test isSetCountry first.
    /// </summary>
    public ISOCountryCatalogType getCountry()
    {
      if(country == null){
        throw new XBException("field country not set");
      }
      return country;
    }


    
    public bool isSetCountry()
    {
      return (country != null);
    }


    /// <summary>
    /// Setting null clears the country, and the Country element is then left out when encoding.
    /// </summary>
    public void setCountry(ISOCountryCatalogType value)
    {
      country = value;
    }

    public ISOCountryCatalogType Country
    {
      get
      {
        if(country == null){
          throw new XBException("field country not set");
        }
        return country;
      }
      set
      {
        country = value;
      }
    }

    // decoded state required for input wrap, if complex type defines wrapper element
    protected bool elementEmpty;
    /// <summary>
    /// Required element: decodeContent throws XBOccurrencesException when no Id child is present.
    /// </summary>
    protected string id;
    protected ParticipantType_Channel channel;	// minOccurs = 0, maxOccurs = 1, isOptional = true
    protected ISOCountryCatalogType country;	// minOccurs = 0, maxOccurs = 1, isOptional = true
    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr
    (
      string name,
      string ns,
      string prefix,
      string text,
      bool [] _attrPresenceFlags,
      XBContext xbContext
    )
    {
      return false;
    }

    protected virtual void encodeAttrs
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext
    )
    {
    }

    /// <summary>
    /// Walks a fixed sequence: Id is required, Channel and Country are optional, and they must
    /// appear in that order. Each step compares the current child element with the particleInfo
    /// entry at the same index.
    /// </summary>
    protected virtual bool decodeContent
    (
      System.Xml.XmlTextReader reader,           // xml reader  
      XBContext xbContext,      // decoding runtime context, incl. collected schemaLocation attr
      bool decodeAllContent
    )
    {
      try {
        string localName = null;
        string namespace_ = null;
        bool hasMoreContent;
        if(elementEmpty){
          hasMoreContent = false;
        }else{
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if(hasMoreContent){
          localName = reader.LocalName;
          namespace_ = reader.NamespaceURI;
        }else{
          // An empty element, or one with no child element, fails here because Id is required.
          throw new XBOccurrencesException(0);
        }
        // If the first child is, for example, Channel, the match fails and
        // XBUnexpectedElementException names it, rather than reporting a missing Id.
        if(hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespace_, localName)){
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text, which is decoded through String_48_Value.decode
          // and stored as id.
          string target = reader.ReadString();
          id = String_48_Value.decode(target, xbContext);
          // Moves to the next child element; localName and namespace_ are refreshed only when one
          // exists, so later steps test the current child.
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
          if(hasMoreContent){
            localName = reader.LocalName;
            namespace_ = reader.NamespaceURI;
          }
        }else{
          if(hasMoreContent){
            throw new XBUnexpectedElementException(namespace_, localName);
          }
          throw new XBOccurrencesException(0, "id");
        }

        // Channel is optional: if the current child is not Channel, this step is skipped without
        // error and the same child is tested against Country.
        if(hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespace_, localName)){
          xbContext.decodeSchemaLocationAttrs(reader);
          string target = reader.ReadString();
          // Whitespace is collapsed before the enum lookup, so " DORTAREX " is accepted as DORTAREX; Id is
          // not collapsed, so its text reaches String_48_Value.decode unchanged.
          target = XBSimpleType.whitespaceCollapse(target);
          channel = ParticipantType_Channel.decode(target, xbContext);
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
          if(hasMoreContent){
            localName = reader.LocalName;
            namespace_ = reader.NamespaceURI;
          }
        }
        // Nothing is matched after Country, so localName is not refreshed here; any leftover
        // element is reported from the reader itself below.
        if(hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespace_, localName)){
          xbContext.decodeSchemaLocationAttrs(reader);
          string target = reader.ReadString();
          target = XBSimpleType.whitespaceCollapse(target);
          country = ISOCountryCatalogType.decode(target, xbContext);
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // For children Id, Country, Channel, the Channel step is skipped because Country is
        // current, Country is decoded, and the remaining Channel then throws
        // XBUnexpectedElementException.
        if(decodeAllContent){
          if(hasMoreContent){
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return hasMoreContent;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext
    )
    {
      string encoded = null;
      // Id is always written first, matching the required position decodeContent expects.
      encoded = String_48_Value.encode(id, xbContext);
      encoder.encodeStartElement("Id", "", "");
      encoder.encodeChars(encoded);
      encoder.encodeEndElement();
      // The optional elements are written only when set, and in the same order decodeContent reads
      // them, so encoded output decodes back to the same values.
      if(channel != null){
        encoded = ParticipantType_Channel.encode(channel, xbContext);
        encoder.encodeStartElement("Channel", "", "");
        encoder.encodeChars(encoded);
        encoder.encodeEndElement();
      }
      if(country != null){
        encoded = ISOCountryCatalogType.encode(country, xbContext);
        encoder.encodeStartElement("Country", "", "");
        encoder.encodeChars(encoded);
        encoder.encodeEndElement();
      }
    }

    // complex type - decoder entry point
    public virtual void decode
    (
      System.Xml.XmlTextReader reader,                    // pull parser, positioned on start tag of wrapper or type 
      XBContext xbContext,               // runtime context, holding decoded attrs on xsi namespace, includin schemaLocation
      bool isNilled,                  // true, if nill attribute detected in enclosing element; false otherwise
      bool hasDefault                 // true, if type start tag had attributes
    )
    {
      // The flow here is the same as in EUPOMessageType.decode: namespaces, empty check, attribute
      // loop, nil check, then content.
      base.decodeNamespaces(reader);

      // Captured on the start tag, before the attribute loop; decodeContent uses it to throw
      // XBOccurrencesException for a self-closing element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool more = reader.MoveToFirstAttribute();more;more = reader.MoveToNextAttribute()){
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0){
          // ignored already decoded attrs in xmlns and xsi namespaces, but decodeSchemaLocationAttrs() required!!!
        }else{
          bool found = decodeAttr(name, ns, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);

      // For a nilled element, Id is not required, because decodeContent is never reached.
      if(isNilled){
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Any child element after Country, or one out of sequence, fails because decodeAllContent is
      // true.
      decodeContent(reader, xbContext, /* decodeAllContent = */true);
    }

    // complex type - encoder entry point
    public virtual void encode
    (
      com.objsys.xbinder.runtime.XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,      // override type name, calculated from element decl/particle type name, or null
      bool ignoreContent            // true, if nill attribute detected in enclosing element; false otherwise
    )
    {
      base.encodeNamespaces(encoder);

      // A caller that names ParticipantType itself, or passes null, gets no xsi:type attribute.
      if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)){
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, even the required Id element is not written.
      if(ignoreContent){
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public ParticipantType(
    )
    {
    }

    /// <summary>
    /// Unqualified names, with an empty namespace, that decodeContent indexes as 0, 1 and 2; their
    /// order fixes the element order that decoding accepts.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName("", "Id"),
      new XBQualifiedName("", "Channel"),
      new XBQualifiedName("", "Country"),
    };
  }
}
