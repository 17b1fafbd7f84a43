/*
 * Holds one of five payload types as a choice and moves it between XML and objects. The Choice
 * value in _whichField records which of the five fields is current: every setter stores its value
 * and switches _whichField, and every getter throws unless _whichField names its own field. decode
 * picks the branch from the current element name, matched against particleInfo, and encode writes
 * the selected member inside a namespace-qualified start and end tag. acceptsElem lets a caller
 * test whether an element name can start this group before calling decode.
 */
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload {
public class _IncomingPayloadSG {
  /// <summary>
  /// None is the state before any setter or decode has run; encode refuses it.
  /// </summary>
  public enum Choice {
    None = 0,
    newFormA = 1,
    updateFormA = 2,
    completionFormA = 3,
    acceptanceOfProposal = 4,
    entryOfAppendix2 = 5
  }
  /// <summary>
  /// Selects which of the five fields below is current; the other fields may still hold earlier
  /// objects, but the getters and encode read only the selected one.
  /// </summary>
  protected Choice _whichField = Choice.None;
  protected bool elementEmpty;
  protected NewFormAType newFormA;
  protected UpdateFormAType updateFormA;
  protected CompletionFormAType completionFormA;
  protected AcceptanceOfProposalType acceptanceOfProposal;
  protected EntryOfAppendix2Type entryOfAppendix2;
  /// <summary>
  /// Checks the five names in particleInfo order against the given namespace and local name; true
  /// means decode would take one of its branches rather than throw.
  /// </summary>
  public static bool acceptsElem( string elemNs, string elemLocalName) {
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))      
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))      
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))      
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName))      
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName))      
      return true;
    return false;
  }

  public NewFormAType getNewFormA( ) {
    // Another field may still be non-null from an earlier assignment, but only the field matching
    // _whichField is returned.
    if (_whichField != Choice.newFormA) {
      throw new XBException("field newFormA not set");
    }
    return newFormA;
  }

  /** returns true if field has been set */
  public bool isSetNewFormA( ) {
    return _whichField == Choice.newFormA;
  }

  /// <summary>
  /// Switches the choice to this member; the object stored by an earlier setter stays in its field
  /// but is no longer reachable through the getters.
  /// </summary>
  public void setNewFormA( NewFormAType value) {
    newFormA = value;
    _whichField = Choice.newFormA;
  }


  public NewFormAType NewFormA {
    get {
      if (_whichField != Choice.newFormA) {
        throw new XBException("field newFormA not set");
      }
      return newFormA;
    }
    set {
      newFormA = value;
      _whichField = Choice.newFormA;
    }
  }

  public UpdateFormAType getUpdateFormA( ) {
    if (_whichField != Choice.updateFormA) {
      throw new XBException("field updateFormA not set");
    }
    return updateFormA;
  }

  /** returns true if field has been set */
  public bool isSetUpdateFormA( ) {
    return _whichField == Choice.updateFormA;
  }

  /// <summary>
  /// The isSet methods compare only _whichField, so after this call isSetNewFormA returns false
  /// even if newFormA still holds an object.
  /// </summary>
  public void setUpdateFormA( UpdateFormAType value) {
    updateFormA = value;
    _whichField = Choice.updateFormA;
  }


  public UpdateFormAType UpdateFormA {
    get {
      if (_whichField != Choice.updateFormA) {
        throw new XBException("field updateFormA not set");
      }
      return updateFormA;
    }
    set {
      updateFormA = value;
      _whichField = Choice.updateFormA;
    }
  }

  public CompletionFormAType getCompletionFormA( ) {
    if (_whichField != Choice.completionFormA) {
      throw new XBException("field completionFormA not set");
    }
    return completionFormA;
  }

  /** returns true if field has been set */
  public bool isSetCompletionFormA( ) {
    return _whichField == Choice.completionFormA;
  }

  public void setCompletionFormA( CompletionFormAType value) {
    completionFormA = value;
    _whichField = Choice.completionFormA;
  }


  public CompletionFormAType CompletionFormA {
    get {
      if (_whichField != Choice.completionFormA) {
        throw new XBException("field completionFormA not set");
      }
      return completionFormA;
    }
    set {
      completionFormA = value;
      _whichField = Choice.completionFormA;
    }
  }

  public AcceptanceOfProposalType getAcceptanceOfProposal( ) {
    if (_whichField != Choice.acceptanceOfProposal) {
      throw new XBException("field acceptanceOfProposal not set");
    }
    return acceptanceOfProposal;
  }

  /** returns true if field has been set */
  public bool isSetAcceptanceOfProposal( ) {
    return _whichField == Choice.acceptanceOfProposal;
  }

  public void setAcceptanceOfProposal( AcceptanceOfProposalType value) {
    acceptanceOfProposal = value;
    _whichField = Choice.acceptanceOfProposal;
  }


  /// <summary>
  /// The property setter and setAcceptanceOfProposal do the same two assignments, so either path
  /// selects this member.
  /// </summary>
  public AcceptanceOfProposalType AcceptanceOfProposal {
    get {
      if (_whichField != Choice.acceptanceOfProposal) {
        throw new XBException("field acceptanceOfProposal not set");
      }
      return acceptanceOfProposal;
    }
    set {
      acceptanceOfProposal = value;
      _whichField = Choice.acceptanceOfProposal;
    }
  }

  public EntryOfAppendix2Type getEntryOfAppendix2( ) {
    if (_whichField != Choice.entryOfAppendix2) {
      throw new XBException("field entryOfAppendix2 not set");
    }
    return entryOfAppendix2;
  }

  /** returns true if field has been set */
  public bool isSetEntryOfAppendix2( ) {
    return _whichField == Choice.entryOfAppendix2;
  }

  public void setEntryOfAppendix2( EntryOfAppendix2Type value) {
    entryOfAppendix2 = value;
    _whichField = Choice.entryOfAppendix2;
  }


  public EntryOfAppendix2Type EntryOfAppendix2 {
    get {
      if (_whichField != Choice.entryOfAppendix2) {
        throw new XBException("field entryOfAppendix2 not set");
      }
      return entryOfAppendix2;
    }
    set {
      entryOfAppendix2 = value;
      _whichField = Choice.entryOfAppendix2;
    }
  }

  /// <summary>
  /// Lets callers switch on Choice instead of probing each isSet method; the value stays None until
  /// a setter or decode runs.
  /// </summary>
  public Choice getWhichField() {
    return _whichField;
  }

  /// <summary>
  /// The reader must already be on the element that starts the choice; its name, compared in
  /// particleInfo order, selects the branch, and any other name throws XBException carrying the
  /// qualified name.
  /// </summary>
  public virtual void decode( XmlTextReader reader, XBContext xbContext) {
      try {
        string localName = null;
        string nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        // Each branch creates a fresh object, lets it decode its subtree and only then records the
        // choice, so _whichField changes only after the member has decoded without an exception.
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
          newFormA = new NewFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          newFormA.decode(reader, xbContext, false, false);
          _whichField = Choice.newFormA;
          // Moves the reader to the next content element; decode returns nothing, so whether more
          // content follows is left to the reader's state.
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
          updateFormA = new UpdateFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          updateFormA.decode(reader, xbContext, false, false);
          _whichField = Choice.updateFormA;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
          completionFormA = new CompletionFormAType();
          xbContext.decodeSchemaLocationAttrs(reader);
          completionFormA.decode(reader, xbContext, false, false);
          _whichField = Choice.completionFormA;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
          acceptanceOfProposal = new AcceptanceOfProposalType();
          xbContext.decodeSchemaLocationAttrs(reader);
          acceptanceOfProposal.decode(reader, xbContext, false, false);
          _whichField = Choice.acceptanceOfProposal;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
          entryOfAppendix2 = new EntryOfAppendix2Type();
          xbContext.decodeSchemaLocationAttrs(reader);
          entryOfAppendix2.decode(reader, xbContext, false, false);
          _whichField = Choice.entryOfAppendix2;
          XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          throw new XBException("Unexpected element: "+XBQualifiedName.toString(nsURI, localName));
        }
      } catch (XmlException xe) {
          // Reader errors surface as XBException with the original XmlException inside.
          throw new XBException(xe.ToString(), xe);
      }
  }

  /// <summary>
  /// Writes the selected member inside its own namespace-qualified element, unlike the unqualified
  /// child elements the member types write.
  /// </summary>
  public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
    // None is rejected before the switch; the default case is reached only for a Choice value
    // outside the named members.
    if (_whichField == Choice.None) {
      throw new XBException("no field set in choice group");
    }
    switch (_whichField) {
    
      case Choice.newFormA:
        encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
        // Schema location attributes go on this element only when it is the document root, so
        // nested uses do not repeat them.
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
        // A null declared type means AcceptanceOfProposalType.encode writes no xsi:type, and false
        // makes it write its content rather than mark the element nil.
        acceptanceOfProposal.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        break;
    
      case Choice.entryOfAppendix2:
        encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
        if (encodingRoot) {
          xbContext.encodeSchemaLocationAttrs(encoder);
        }
        // EntryOfAppendix2Type.encode likewise gets no declared type and full content, so it
        // writes namespaces, attributes and its two child elements.
        entryOfAppendix2.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        break;
    
      default:
        throw new XBException("no field set for choice group");
    }
  }

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_IncomingPayloadSG");
  /// <summary>
  /// Element names in the same order as the Choice members after None, so index i corresponds to
  /// Choice value i + 1 (index 0, NewFormA, is Choice 1); decode and acceptsElem both rely on this
  /// order.
  /// </summary>
  protected static object[] particleInfo = new object[5] {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormA"),
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA"),
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA"),
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal"),
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2")
  };
}
}
