/*
 * Defines XML data-binding types for one payload schema: a choice group holding one of six form
 * elements, an outgoing payload type with no attributes or child content, two string enumerations
 * with fixed members, a pass-through date-time value, and a validation result holding severity, id
 * and message. The complex types decode in a fixed order: they record namespace declarations and
 * whether the element is empty, walk the attributes (skipping schema-instance and xmlns ones),
 * validate them, then read child content unless the element is nilled. Encoding mirrors that
 * order: namespaces, an optional xsi:type, attributes, then either xsi:nil or content. The
 * enumeration classes map text to shared static instances and throw on any other text.
 */
namespace Talravo.Dortarex.Eum.V9.Payload
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;

  /// <summary>
  /// Holds one of six alternatives, and _whichField records which one is current. Every getter
  /// checks _whichField, not the field itself. Switching to another alternative leaves the earlier
  /// field's reference in place, but its getter then throws because the choice no longer matches.
  /// </summary>
  public class _IncomingPayloadSG
  {
    /// <summary>
    /// None is the default value, so a new instance starts with nothing chosen. The other members
    /// follow the same order as particleInfo, so index i there corresponds to the member with value
    /// i+1.
    /// </summary>
    public enum Choice {
      None = 0,
      newFormA,
      updateFormA,
      completionFormA,
      acceptanceOfProposal,
      entryOfAppendix2,
      resultOfService
    }

    public Choice getWhichField() {
      return _whichField;
    }

    /// <summary>
    /// Stays None until a setter or decode runs. While it is None, encode throws and every getter
    /// throws.
    /// </summary>
    protected Choice _whichField = Choice.None;

    protected bool elementEmpty;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_IncomingPayloadSG");

    /// <summary>
    /// The order here is the matching order for both acceptsElem and decode. Index 0 is NewFormA
    /// through index 5, ResultOfService.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
    {
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormA"),
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA"),
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA"),
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal"),
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2"),
      new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfService")
    };

    /// <summary>
    /// Returns true when the namespace and local name match any of the six particleInfo entries.
    /// decode throws for exactly the names this method rejects, because it tests the same six
    /// entries.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[0], elemNs, elemLocalName))
        return true;

      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[1], elemNs, elemLocalName))
        return true;

      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[2], elemNs, elemLocalName))
        return true;

      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[3], elemNs, elemLocalName))
        return true;

      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[4], elemNs, elemLocalName))
        return true;

      if (XBQualifiedName.namesMatch((XBQualifiedName)_IncomingPayloadSG.particleInfo[5], elemNs, elemLocalName))
        return true;

      return false;
    }
    /// <summary>
    /// Meaningful only while _whichField is Choice.newFormA.
    /// </summary>
    protected NewFormAType newFormA;

    /// <summary>
    /// Throws XBException unless newFormA is the current alternative, even when the field still
    /// holds a value from an earlier choice.
    /// </summary>
    public NewFormAType getNewFormA()
    {
      if (_whichField != Choice.newFormA) {
        throw new XBException("field newFormA not set");
      }
      return newFormA;
    }

    public bool isSetNewFormA()
    {
      return _whichField == Choice.newFormA;
    }

    /// <summary>
    /// Makes newFormA the current alternative whatever value is passed. The previous alternative's
    /// field is not cleared.
    /// </summary>
    public void setNewFormA(NewFormAType value)
    {
      newFormA = value;
      _whichField = Choice.newFormA;
    }

    /// <summary>
    /// Property form of the get and set methods above, with the same choice check on get.
    /// </summary>
    public NewFormAType NewFormA
    {
      set { this.newFormA = value; _whichField=Choice.newFormA; }
      get
      {
        if (_whichField != Choice.newFormA) {
          throw new XBException("field newFormA not set");
        }
        return this.newFormA;
      }
    }

    protected UpdateFormAType updateFormA;

    /// <summary>
    /// Same pattern as getNewFormA: throws unless updateFormA is the current choice.
    /// </summary>
    public UpdateFormAType getUpdateFormA()
    {
      if (_whichField != Choice.updateFormA) {
        throw new XBException("field updateFormA not set");
      }
      return updateFormA;
    }

    public bool isSetUpdateFormA()
    {
      return _whichField == Choice.updateFormA;
    }

    public void setUpdateFormA(UpdateFormAType value)
    {
      updateFormA = value;
      _whichField = Choice.updateFormA;
    }

    public UpdateFormAType UpdateFormA
    {
      set { this.updateFormA = value; _whichField=Choice.updateFormA; }
      get
      {
        if (_whichField != Choice.updateFormA) {
          throw new XBException("field updateFormA not set");
        }
        return this.updateFormA;
      }
    }

    protected CompletionFormAType completionFormA;

    /// <summary>
    /// Same choice check as the other getters, here for completionFormA.
    /// </summary>
    public CompletionFormAType getCompletionFormA()
    {
      if (_whichField != Choice.completionFormA) {
        throw new XBException("field completionFormA not set");
      }
      return completionFormA;
    }

    public bool isSetCompletionFormA()
    {
      return _whichField == Choice.completionFormA;
    }

    public void setCompletionFormA(CompletionFormAType value)
    {
      completionFormA = value;
      _whichField = Choice.completionFormA;
    }

    public CompletionFormAType CompletionFormA
    {
      set { this.completionFormA = value; _whichField=Choice.completionFormA; }
      get
      {
        if (_whichField != Choice.completionFormA) {
          throw new XBException("field completionFormA not set");
        }
        return this.completionFormA;
      }
    }

    protected AcceptanceOfProposalType acceptanceOfProposal;

    /// <summary>
    /// Throws unless acceptanceOfProposal is the current choice.
    /// </summary>
    public AcceptanceOfProposalType getAcceptanceOfProposal()
    {
      if (_whichField != Choice.acceptanceOfProposal) {
        throw new XBException("field acceptanceOfProposal not set");
      }
      return acceptanceOfProposal;
    }

    public bool isSetAcceptanceOfProposal()
    {
      return _whichField == Choice.acceptanceOfProposal;
    }

    public void setAcceptanceOfProposal(AcceptanceOfProposalType value)
    {
      acceptanceOfProposal = value;
      _whichField = Choice.acceptanceOfProposal;
    }

    public AcceptanceOfProposalType AcceptanceOfProposal
    {
      set { this.acceptanceOfProposal = value; _whichField=Choice.acceptanceOfProposal; }
      get
      {
        if (_whichField != Choice.acceptanceOfProposal) {
          throw new XBException("field acceptanceOfProposal not set");
        }
        return this.acceptanceOfProposal;
      }
    }

    protected EntryOfAppendix2Type entryOfAppendix2;

    /// <summary>
    /// Throws unless entryOfAppendix2 is the current choice.
    /// </summary>
    public EntryOfAppendix2Type getEntryOfAppendix2()
    {
      if (_whichField != Choice.entryOfAppendix2) {
        throw new XBException("field entryOfAppendix2 not set");
      }
      return entryOfAppendix2;
    }

    public bool isSetEntryOfAppendix2()
    {
      return _whichField == Choice.entryOfAppendix2;
    }

    public void setEntryOfAppendix2(EntryOfAppendix2Type value)
    {
      entryOfAppendix2 = value;
      _whichField = Choice.entryOfAppendix2;
    }

    public EntryOfAppendix2Type EntryOfAppendix2
    {
      set { this.entryOfAppendix2 = value; _whichField=Choice.entryOfAppendix2; }
      get
      {
        if (_whichField != Choice.entryOfAppendix2) {
          throw new XBException("field entryOfAppendix2 not set");
        }
        return this.entryOfAppendix2;
      }
    }

    protected ResultOfServiceType resultOfService;

    /// <summary>
    /// Throws unless resultOfService is the current choice.
    /// </summary>
    public ResultOfServiceType getResultOfService()
    {
      if (_whichField != Choice.resultOfService) {
        throw new XBException("field resultOfService not set");
      }
      return resultOfService;
    }

    public bool isSetResultOfService()
    {
      return _whichField == Choice.resultOfService;
    }

    public void setResultOfService(ResultOfServiceType value)
    {
      resultOfService = value;
      _whichField = Choice.resultOfService;
    }

    public ResultOfServiceType ResultOfService
    {
      set { this.resultOfService = value; _whichField=Choice.resultOfService; }
      get
      {
        if (_whichField != Choice.resultOfService) {
          throw new XBException("field resultOfService not set");
        }
        return this.resultOfService;
      }
    }

    /// <summary>
    /// Decodes the element the reader is positioned on. It compares that element's namespace and
    /// local name against particleInfo in order, builds a fresh instance of the matching type and
    /// decodes it with isNilled and hasDefault false. It then records the choice and moves on to
    /// the next content element. Any other element name throws XBException carrying the qualified
    /// name.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      String localN = null;
      String nsUri = null;

      try
      {
        localN = reader.LocalName;
        nsUri = reader.NamespaceURI;

        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localN)) {
          newFormA = new NewFormAType();
          // Handed to the context while the reader is still on this element, before the child
          // decode consumes it.
          xbContext.decodeSchemaLocationAttrs(reader);
          newFormA.decode(reader, xbContext, false, false);
          // The choice is recorded only after the child decode returns. If that decode throws,
          // _whichField keeps its earlier value even though newFormA already points to the new
          // instance.
          _whichField = Choice.newFormA;
          // Leaves the reader on the next element markup, so the caller continues after this
          // element.
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localN)) {
          updateFormA = new UpdateFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          updateFormA.decode(reader, xbContext, false, false);
          _whichField = Choice.updateFormA;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localN)) {
          completionFormA = new CompletionFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          completionFormA.decode(reader, xbContext, false, false);
          _whichField = Choice.completionFormA;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localN)) {
          acceptanceOfProposal = new AcceptanceOfProposalType();
          xbContext.decodeSchemaLocationAttrs(reader);
          acceptanceOfProposal.decode(reader, xbContext, false, false);
          _whichField = Choice.acceptanceOfProposal;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localN)) {
          entryOfAppendix2 = new EntryOfAppendix2Type();
          xbContext.decodeSchemaLocationAttrs(reader);
          entryOfAppendix2.decode(reader, xbContext, false, false);
          _whichField = Choice.entryOfAppendix2;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localN)) {
          resultOfService = new ResultOfServiceType();
          xbContext.decodeSchemaLocationAttrs(reader);
          resultOfService.decode(reader, xbContext, false, false);
          _whichField = Choice.resultOfService;
          XMLStreamHelper.moveToContentElement(reader);
        } else {
          throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsUri,localN));
        }
      }
      catch(XmlException e)
      {
        // Rewraps XML parsing errors as XBException and keeps the original as the inner exception.
        // XBException thrown inside the try passes through unchanged.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes one element named after the current alternative, using _Payload's namespace and
    /// prefix. It then delegates the element's body to that alternative with a null declared type
    /// and ignoreContent false, and closes the element.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
    {
      // Checked before the switch, so an instance that was never set or decoded fails here rather
      // than writing anything.
      if (this._whichField==Choice.None) {
        throw new XBException("no field set in choice group");
      }
      switch(this._whichField) {
        case Choice.newFormA:
          encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
          // Schema-location attributes go onto this start tag only when it is the document root.
          // They are written before the child adds its own attributes.
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          newFormA.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.updateFormA:
          encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          updateFormA.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.completionFormA:
          encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          completionFormA.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.acceptanceOfProposal:
          encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          acceptanceOfProposal.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.entryOfAppendix2:
          encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          entryOfAppendix2.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        case Choice.resultOfService:
          encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          resultOfService.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
        default:
          throw new XBException("no field set for choice group");
      }
    }
  }

  /// <summary>
  /// Complex type with no attributes and no child elements. Decoding accepts an element only if no
  /// child element follows its start tag.
  /// </summary>
  public class OutgoingPayloadType: XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingPayloadType");

    /// <summary>
    /// Set by decode before decodeContent reads it, so decodeContent must not be called before
    /// decode has set it.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Has no required attributes to check. The method is virtual, so a subclass can add checks.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Recognises no attribute. decode ignores this return value, so unknown attributes are skipped
    /// rather than rejected.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether the reader stopped on element markup. When decodeAllContent is true, any
    /// child element throws XBUnexpectedElementException naming that element.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool xmlReaderIsAtElemMarkup;

        // For an empty element the reader is not moved, and no child can be reported.
        if (elementEmpty) {
          xmlReaderIsAtElemMarkup = false;
        } else {
          xmlReaderIsAtElemMarkup = XMLStreamHelper.moveToContentElement(reader);
        }

        if (decodeAllContent == true) {
          if (xmlReaderIsAtElemMarkup == true) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return xmlReaderIsAtElemMarkup;
      }
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Namespace declarations are recorded before the attribute loop moves the reader onto the
      // attribute nodes.
      base.decodeNamespaces(reader);
      // Emptiness is read while the reader is still on the element node, before
      // MoveToFirstAttribute repositions it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      bool hasMoreAttrNodes = reader.MoveToFirstAttribute();
      while(hasMoreAttrNodes) {
        String attrValue = reader.Value;
        String nsUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String nsName = reader.Prefix;

        // Namespace declarations, already taken by decodeNamespaces, and schema-instance
        // attributes such as type or nil are not passed to decodeAttr.
        if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
            nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) 
          decodeAttr(localName, nsUri, nsName, attrValue, null, xbContext);

        hasMoreAttrNodes = reader.MoveToNextAttribute();
      }

      // Null presence flags mean no attribute presence is tracked.
      validateAttrs(null);

      // A nilled element must be empty, and its content is not decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
      base.encodeNamespaces(encoder);

      // xsi:type is written only when a declared type is given and differs from this type. With a
      // null elemDeclType nothing is added.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, the element is marked xsi:nil="true" and no content is written.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
  }

  /// <summary>
  /// Closed set of five string values. The constructor is private, so the static fields are the
  /// only instances, and validate and decode always return one of them.
  /// </summary>
  public class IncomingForm
  {
    private  IncomingForm(String lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      // Static initializers run in textual order, so xbContext's null initializer runs before the
      // first instance is built. Moving that field below the instances would reset the context
      // created here back to null.
      assignValue();
    }

    private static XBContext xbContext = null;

    public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");

    public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");

    public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");

    public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");

    public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");

    private void assignValue()
    {
      if (xbContext == null) {
        xbContext = new XBContext();
      }
      // The actual value is the lexical text unchanged.
      actualValue = lexicalValue;
    }
    private String lexicalValue;

    private String actualValue;

    /// <summary>
    /// Compares the text with String.CompareTo, which is case-sensitive. For example, "UpdateFormA"
    /// returns the shared UpdateFormA instance, while "updateFormA" or any text not in the set
    /// throws XBEnumException with the text in quotes. A null value compares unequal to every
    /// member and ends in the exception.
    /// </summary>
    public static IncomingForm validate(String value)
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
      throw new XBEnumException("\"" + value + "\"");
    }

    public String valueOf()
    {
      return actualValue;
    }

    /// <summary>
    /// Returns the same text as the ToString override below.
    /// </summary>
    public String toString()
    {
      return lexicalValue;
    }

    public override String ToString()
    {
      return lexicalValue;
    }

    /// <summary>
    /// Returns the member's lexical text. A null value throws NullReferenceException on the
    /// toString call.
    /// </summary>
    public static String encode(IncomingForm value, XBContext xbContext)
    {
      String lexVal = value.toString();

      return lexVal;
    }

    /// <summary>
    /// Validates the text exactly as given, with no trimming, so surrounding whitespace makes the
    /// value invalid.
    /// </summary>
    public static IncomingForm decode(String text, XBContext xbContext)
    {
      IncomingForm actVal = null;

      String txt = text;

      actVal = validate(txt);

      return actVal;
    }
  }

  /// <summary>
  /// Closed set of two values, imported and rejected, built like IncomingForm. Only the static
  /// instances exist.
  /// </summary>
  public class OutgoingPayloadStatus
  {
    private  OutgoingPayloadStatus(String lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// Must stay above the static instances, for the same initialization-order reason as in
    /// IncomingForm.
    /// </summary>
    private static XBContext xbContext = null;

    public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");

    public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");

    private void assignValue()
    {
      if (xbContext == null) {
        xbContext = new XBContext();
      }
      actualValue = lexicalValue;
    }
    private String lexicalValue;

    private String actualValue;

    /// <summary>
    /// Case-sensitive match against the two members. For example, "rejected" returns the shared
    /// rejected instance, while "Rejected" throws XBEnumException.
    /// </summary>
    public static OutgoingPayloadStatus validate(String value)
    {
      if (imported.actualValue.CompareTo(value) == 0) {
        return imported;
      }
      if (rejected.actualValue.CompareTo(value) == 0) {
        return rejected;
      }
      throw new XBEnumException("\"" + value + "\"");
    }

    public String valueOf()
    {
      return actualValue;
    }

    public String toString()
    {
      return lexicalValue;
    }

    public override String ToString()
    {
      return lexicalValue;
    }

    public static String encode(OutgoingPayloadStatus value, XBContext xbContext)
    {
      String lexVal = value.toString();

      return lexVal;
    }

    /// <summary>
    /// No whitespace handling: the text must equal a member exactly.
    /// </summary>
    public static OutgoingPayloadStatus decode(String text, XBContext xbContext)
    {
      OutgoingPayloadStatus actVal = null;

      String txt = text;

      actVal = validate(txt);

      return actVal;
    }
  }

  /// <summary>
  /// Static helper with a private constructor. encode and decode return the string unchanged, with
  /// no format check in either direction.
  /// </summary>
  public class DateTimeValue
  {
    private DateTimeValue()
    {
    }

    public static String encode(String value, XBContext xbContext)
    {
      return value;
    }

    public static  String decode(String text, XBContext xbContext)
    {
      return text;
    }
  }

  /// <summary>
  /// Complex type with three required unqualified child elements in fixed order: Severity, Id,
  /// Message. Decoding rejects a missing, reordered or extra child element.
  /// </summary>
  public class ValidationResultType: XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ValidationResultType");

    protected bool elementEmpty;
    /// <summary>
    /// Null means unset. The getter and the property throw on null, and encodeContent refuses to
    /// write the element.
    /// </summary>
    protected ResultSeverity severity;

    public ResultSeverity getSeverity()
    {
      if (severity == null) {
        throw new XBException("field severity not set");
      }

      return severity;
    }

    public bool isSetSeverity()
    {
      return severity != null;
    }

    public void setSeverity(ResultSeverity value)
    {
      this.severity = value;
    }

    public ResultSeverity Severity
    {
      set { this.severity = value; }
      get
      {
        if (severity == null) {
          throw new XBException("field severity not set");
        }

        return this.severity;
      }
    }

    /// <summary>
    /// Has no set check: getId returns null when the field was never assigned.
    /// </summary>
    protected String id;

    public String getId()
    {
      return id;
    }

    public void setId(String value)
    {
      this.id = value;
    }

    public String Id
    {
      set { this.id = value; }
      get { return this.id;}
    }

    protected String message;

    public String getMessage()
    {
      return message;
    }

    public void setMessage(String value)
    {
      this.message = value;
    }

    public String Message
    {
      set { this.message = value; }
      get { return this.message;}
    }

    /// <summary>
    /// Names with an empty namespace, listed in the required element order that decodeContent
    /// checks.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
    {
      new XBQualifiedName("", "Severity"),
      new XBQualifiedName("", "Id"),
      new XBQualifiedName("", "Message")
    };

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads Severity, Id and Message in that order. Each step checks that the reader is on the
    /// expected element, decodes its text and moves to the next element. A wrong element throws
    /// XBUnexpectedElementException, and a missing one throws XBOccurrencesException naming the
    /// field.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool xmlReaderIsAtElemMarkup;

        if (elementEmpty) {
          xmlReaderIsAtElemMarkup = false;
        } else {
          xmlReaderIsAtElemMarkup = XMLStreamHelper.moveToContentElement(reader);
        }


        // An element with no child elements at all fails with a zero-occurrence error, because
        // Severity is required.
        if (xmlReaderIsAtElemMarkup) {
          String localN = null;
          String nsUri = null;

          localN = reader.LocalName;
          nsUri = reader.NamespaceURI;
          if (xmlReaderIsAtElemMarkup && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localN)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Severity text is whitespace-collapsed before it is decoded. Id and Message text is
            // passed on as read.
            String encStrval = reader.ReadString();
            encStrval = XBSimpleType.whitespaceCollapse(encStrval);
            severity = ResultSeverity.decode(encStrval, xbContext);
            // Moves to the next element and refreshes the names used by the Id check.
            xmlReaderIsAtElemMarkup = XMLStreamHelper.moveToContentElement(reader);

            if (xmlReaderIsAtElemMarkup) {
              localN = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          } else {
            if (xmlReaderIsAtElemMarkup) {
              throw new XBUnexpectedElementException(nsUri,localN);
            } else {
              throw new XBOccurrencesException(0, "severity");
            }
          }
          // Id must come directly after Severity.
          if (xmlReaderIsAtElemMarkup && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localN)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String encStrval = reader.ReadString();
            id = String_128_Value.decode(encStrval, xbContext);
            xmlReaderIsAtElemMarkup = XMLStreamHelper.moveToContentElement(reader);

            if (xmlReaderIsAtElemMarkup) {
              localN = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          } else {
            if (xmlReaderIsAtElemMarkup) {
              throw new XBUnexpectedElementException(nsUri,localN);
            } else {
              throw new XBOccurrencesException(0, "id");
            }
          }
          if (xmlReaderIsAtElemMarkup && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localN)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String encStrval = reader.ReadString();
            // Message text longer than 255 characters is cut to its first 255 before decoding. For
            // example, 300 characters become 255.
            if (encStrval.Length > 255)
              encStrval = encStrval.Substring(0, 255);

            message = String_256_Value.decode(encStrval, xbContext);
            // The names are not refreshed here, because no further particle is matched. The
            // trailing check reads the reader's names directly.
            xmlReaderIsAtElemMarkup = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (xmlReaderIsAtElemMarkup) {
              throw new XBUnexpectedElementException(nsUri,localN);
            } else {
              throw new XBOccurrencesException(0, "message");
            }
          }
        } else {
          throw new XBOccurrencesException(0);
        }
        // Any element after Message makes decoding fail when the caller asks for all content to be
        // consumed.
        if (decodeAllContent == true) {
          if (xmlReaderIsAtElemMarkup == true) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return xmlReaderIsAtElemMarkup;
      }
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the three children in the order decodeContent expects. Only severity is checked for
    /// null; id and message are passed to their encoders as they are.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (severity == null) {
        throw new XBException("field severity not set");
      }

      String encStrval = ResultSeverity.encode(severity, xbContext);
      // Empty namespace and prefix, matching the unqualified names in particleInfo.
      encoder.encodeStartElement("Severity", "", "");
      encoder.encodeChars(encStrval);
      encoder.encodeEndElement();

      encStrval = String_128_Value.encode(id, xbContext);
      encoder.encodeStartElement("Id", "", "");
      encoder.encodeChars(encStrval);
      encoder.encodeEndElement();

      encStrval = String_256_Value.encode(message, xbContext);
      encoder.encodeStartElement("Message", "", "");
      encoder.encodeChars(encStrval);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Same steps as OutgoingPayloadType.decode: namespaces, emptiness, attributes, then content
    /// unless nilled. Here the content requires all three child elements.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      bool hasMoreAttrNodes = reader.MoveToFirstAttribute();
      while(hasMoreAttrNodes) {
        String attrValue = reader.Value;
        String nsUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String nsName = reader.Prefix;

        if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
            nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) 
          decodeAttr(localName, nsUri, nsName, attrValue, null, xbContext);

        hasMoreAttrNodes = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Same sequence as OutgoingPayloadType.encode. With ignoreContent false the three child
    /// elements are written, and severity must be set.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
      base.encodeNamespaces(encoder);

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
  }
}
