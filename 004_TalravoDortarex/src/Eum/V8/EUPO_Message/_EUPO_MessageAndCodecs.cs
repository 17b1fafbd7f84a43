/*
 * Binds an XML message envelope to objects. The envelope's root element holds either an
 * IncomingMessage or an OutgoingMessage. A choice group holds whichever of the two was picked.
 * Three document codecs wrap either one fixed root element or the choice, and a static class holds
 * namespace constants and number formats. On decode, a codec clears the schema-location attributes
 * in its context, matches the current element's name against its particle names, builds the
 * payload type and hands the reader to that type's decode, then rejects any content left after the
 * root. On encode, a codec writes the start element using NS_URI and NS_PREFIX, then the
 * schema-location attributes, the payload and the end element.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V8.Payload;
namespace Talravo.Dortarex.Eum.V8.EUPO_Message { 
public class _EUPOMessageSG {

  /// <summary>
  /// None is the enum's default value, so a new _EUPOMessageSG starts with no branch chosen, and
  /// encode throws until a setter or decode picks one.
  /// </summary>
  public enum Choice {
     None,
     incomingMessage,
     outgoingMessage};

  /// <summary>
  /// Setting one branch does not clear the other field, so both may hold values. The getters
  /// consult this marker, so the branch that is not current is never returned.
  /// </summary>
  protected _EUPOMessageSG.Choice _whichField;

  static public readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "_EUPOMessageSG");

  protected bool elementEmpty;
  protected IncomingMessageType incomingMessage;

  protected OutgoingMessageType outgoingMessage;

  /// <summary>
  /// The order is relied on: index 0 is IncomingMessage and index 1 is OutgoingMessage, both in
  /// acceptsElem and in decode.
  /// </summary>
  protected static object [] particleInfo = {
        new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessage"),
new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessage")};
  /// <summary>
  /// Static name test used by EUPOMessage_CC.decode before it creates an instance. It returns true
  /// when both the namespace and the local name match either particle.
  /// </summary>
  static public bool acceptsElem(string elemNs, string elemLocalName) {
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            return true;
        }
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
            return true;
        }
    return false;
  }

  /// <summary>
  /// Throws instead of returning null when the other branch, or no branch, is current.
  /// </summary>
  public IncomingMessageType getIncomingMessage() {
    if (_whichField != Choice.incomingMessage) {
      throw new XBException("field incomingMessage not set");
    }
    return this.incomingMessage;
  }

  public bool isSetIncomingMessage() {
    return _whichField == Choice.incomingMessage;
  }

  /// <summary>
  /// Passing null still makes this the current branch, and isSetIncomingMessage then returns true.
  /// </summary>
  public void setIncomingMessage(IncomingMessageType value) {
    this.incomingMessage = value;
    _whichField = Choice.incomingMessage;
  }

  public IncomingMessageType IncomingMessage {
     get {
       if (_whichField != Choice.incomingMessage) {
         throw new XBException("field incomingMessage not set");
       }
       return this.incomingMessage;
     }
     set {
       this.incomingMessage = value;
       _whichField = Choice.incomingMessage;
     }
  }
  public OutgoingMessageType getOutgoingMessage() {
    if (_whichField != Choice.outgoingMessage) {
      throw new XBException("field outgoingMessage not set");
    }
    return this.outgoingMessage;
  }

  public bool isSetOutgoingMessage() {
    return _whichField == Choice.outgoingMessage;
  }

  public void setOutgoingMessage(OutgoingMessageType value) {
    this.outgoingMessage = value;
    _whichField = Choice.outgoingMessage;
  }

  public OutgoingMessageType OutgoingMessage {
     get {
       if (_whichField != Choice.outgoingMessage) {
         throw new XBException("field outgoingMessage not set");
       }
       return this.outgoingMessage;
     }
     set {
       this.outgoingMessage = value;
       _whichField = Choice.outgoingMessage;
     }
  }
  /// <summary>
  /// Returns None until a setter or decode has chosen a branch.
  /// </summary>
  public Choice getWhichField ()
  {
    return _whichField;
  }
  /// <summary>
  /// Expects the reader to be on the start tag of one of the two elements. The chosen payload's
  /// decode consumes that element, then moveToContentElement advances the reader. Its result is
  /// ignored here; EUPOMessage_CC checks for trailing content afterwards.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
     try
     {
      string localName = null;
      string nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
               nsURI, localName)) {
        incomingMessage = new IncomingMessageType();
        // Schema-location attributes on this element go into the context before the payload
        // decodes its own attributes and children.
        xbContext.decodeSchemaLocationAttrs(reader);
        incomingMessage.decode(reader, xbContext, false, false);
        _whichField=Choice.incomingMessage;
        XMLStreamHelper.moveToContentElement(reader);
      }
      else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
               nsURI, localName)) {
        outgoingMessage = new OutgoingMessageType();
        xbContext.decodeSchemaLocationAttrs(reader);
        outgoingMessage.decode(reader, xbContext, false, false);
        _whichField=Choice.outgoingMessage;
        XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        // Any other element name is rejected, and _whichField keeps its earlier value.
        throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
      }
     }
     catch(XmlException ex) {
        throw new XBException(ex.ToString(), ex);
     }
  }
  /// <summary>
  /// When encodingRoot is true, schema-location attributes are written on the chosen element.
  /// EUPOMessage_CC passes true because that element is the document root.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      bool encodingRoot)
  {
    // None is checked first so that an empty choice gets its own message. The default case handles
    // any other value cast into the enum.
    if (_whichField == Choice.None) {
      throw new XBException("no field set in choice group");
    }
    switch (_whichField) {
      case Choice.incomingMessage:
        encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
       if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
       }
        incomingMessage.encode(encoder, xbContext, null, false);
       encoder.encodeEndElement();
        break;
      case Choice.outgoingMessage:
        encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
       if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
       }
        outgoingMessage.encode(encoder, xbContext, null, false);
       encoder.encodeEndElement();
        break;
      default:
        throw new XBException("no field set for choice group");
    }
  }
}
}
namespace Talravo.Dortarex.Eum.V8.EUPO_Message { 
/// <summary>
/// Codec for a document whose only root element is IncomingMessage.
/// </summary>
public class IncomingMessage_CC : XBDocumentCodec {
  /// <summary>
  /// Used by decodeDocument and encodeDocument. Callers of decode or encode pass their own context
  /// instead.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  protected static object [] particleInfo = {
        new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessage")};

  protected bool elementEmpty;
  protected IncomingMessageType incomingMessage;

  /// <summary>
  /// Here a field counts as set when it is non-null, unlike the choice group, which uses a marker.
  /// </summary>
  public IncomingMessageType getIncomingMessage() {
    if (incomingMessage == null) {
      throw new XBException("field incomingMessage not set");
    }
    return this.incomingMessage;
  }

  public bool isSetIncomingMessage() {
    return (incomingMessage != null);
  }

  public void setIncomingMessage(IncomingMessageType value) {
    this.incomingMessage = value;
  }

  public IncomingMessageType IncomingMessage {
     get {
       if (incomingMessage == null) {
         throw new XBException("field incomingMessage not set");
       }
       return this.incomingMessage;
     }
     set {
       this.incomingMessage = value;
     }
  }
  /// <summary>
  /// The runtime helper prepares the reader before decode reads the current element's name.
  /// </summary>
  public  void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  public  void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
     // Removes attributes left over from an earlier decode on the same context, so they do not
     // carry into this document.
     xbContext.clearSchemaLocationAttrs();
     try
     {
      string localName = null;
      string nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      // cont tracks whether content remains after the root element.
      bool cont = true;
      if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
               nsURI, localName)) {
        incomingMessage = new IncomingMessageType();
        xbContext.decodeSchemaLocationAttrs(reader);
        incomingMessage.decode(reader, xbContext, false, false);
        // A true result means more content follows the root. Only one root is allowed, so the
        // check below rejects it.
        cont = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (cont) {
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else {
          throw new XBOccurrencesException(0, "incomingMessage");
        }
      }
      if (cont) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
     }
     catch(XmlException ex) {
        throw new XBException(ex.ToString(), ex);
     }
  }
  /// <summary>
  /// Always writes the schema-location attributes, because this element is the document root.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (incomingMessage == null) {
      throw new XBException("field incomingMessage not set");
    }
        // Namespace URI and prefix come from _EUPO_Message, so encoded names match what decode
        // accepts.
        encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    incomingMessage.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
namespace Talravo.Dortarex.Eum.V8.EUPO_Message { 
 

/// <summary>
/// Same pattern as IncomingMessage_CC, for a document whose root is OutgoingMessage.
/// </summary>
public class OutgoingMessage_CC : XBDocumentCodec {
  public XBContext _xbContext = new XBContext();

  protected static object [] particleInfo = {
        new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessage")};

  protected bool elementEmpty;
  protected OutgoingMessageType outgoingMessage;

  public OutgoingMessageType getOutgoingMessage() {
    if (outgoingMessage == null) {
      throw new XBException("field outgoingMessage not set");
    }
    return this.outgoingMessage;
  }

  public bool isSetOutgoingMessage() {
    return (outgoingMessage != null);
  }

  public void setOutgoingMessage(OutgoingMessageType value) {
    this.outgoingMessage = value;
  }

  public OutgoingMessageType OutgoingMessage {
     get {
       if (outgoingMessage == null) {
         throw new XBException("field outgoingMessage not set");
       }
       return this.outgoingMessage;
     }
     set {
       this.outgoingMessage = value;
     }
  }
  public  void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  public  void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
     // Removes schema-location attributes left over from an earlier decode on this context.
     xbContext.clearSchemaLocationAttrs();
     try
     {
      string localName = null;
      string nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      bool cont = true;
      if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
               nsURI, localName)) {
        outgoingMessage = new OutgoingMessageType();
        xbContext.decodeSchemaLocationAttrs(reader);
        outgoingMessage.decode(reader, xbContext, false, false);
        // A true result means content follows the root element, and that content is rejected
        // below.
        cont = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (cont) {
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else {
          throw new XBOccurrencesException(0, "outgoingMessage");
        }
      }
      if (cont) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
     }
     catch(XmlException ex) {
        throw new XBException(ex.ToString(), ex);
     }
  }
  /// <summary>
  /// Throws before writing anything when no payload has been set, so no partial element is emitted.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (outgoingMessage == null) {
      throw new XBException("field outgoingMessage not set");
    }
        encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    outgoingMessage.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
namespace Talravo.Dortarex.Eum.V8.EUPO_Message { 


/// <summary>
/// Codec for a document whose root may be either message element. It delegates both name matching
/// and content to _EUPOMessageSG.
/// </summary>
public class EUPOMessage_CC : XBDocumentCodec {
  public XBContext _xbContext = new XBContext();

  /// <summary>
  /// Empty because the name check is done by _EUPOMessageSG.acceptsElem.
  /// </summary>
  protected static object [] particleInfo = {};

  protected bool elementEmpty;
  protected _EUPOMessageSG _EUPOMessageSG;

  public _EUPOMessageSG get_EUPOMessageSG() {
    if (this._EUPOMessageSG == null) {
      throw new XBException("field _EUPOMessageSG not set");
    }
    return this._EUPOMessageSG;
  }

  public bool isSet_EUPOMessageSG() {
    return (this._EUPOMessageSG != null);
  }

  public void set_EUPOMessageSG(_EUPOMessageSG value) {
    this._EUPOMessageSG = value;
  }

  public _EUPOMessageSG _EUPOMessageSGProperty {
     get {
       if (this._EUPOMessageSG == null) {
         throw new XBException("field _EUPOMessageSG not set");
       }
       return this._EUPOMessageSG;
     }
     set {
       this._EUPOMessageSG = value;
     }
  }
  public  void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  public  void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
     xbContext.clearSchemaLocationAttrs();
     try
     {
      string localName = null;
      string nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      bool cont = true;
      if (cont && Talravo.Dortarex.Eum.V8.EUPO_Message._EUPOMessageSG.acceptsElem(nsURI, localName)) {
          this._EUPOMessageSG = new _EUPOMessageSG();
          this._EUPOMessageSG.decode(reader, xbContext);
        // Uses an end-of-content test here, unlike the single-root codecs. cont stays true only if
        // something follows the chosen element.
        cont = !XMLStreamHelper.isEndContent(reader);
      }
      else {
        if (cont) {
          throw new XBUnexpectedElementException(nsURI, localName);
        }
        else {
          throw new XBOccurrencesException(0, "_EUPOMessageSG");
        }
      }
      if (cont) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
     }
     catch(XmlException ex) {
        throw new XBException(ex.ToString(), ex);
     }
  }
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (this._EUPOMessageSG == null) {
      throw new XBException("field _EUPOMessageSG not set");
    }
    // Passing true puts the schema-location attributes on the chosen element, which is the root
    // here.
    this._EUPOMessageSG.encode(encoder, xbContext, true);
  }
}
}
namespace Talravo.Dortarex.Eum.V8.EUPO_Message { 


/// <summary>
/// Static constants shared by the codecs in this namespace.
/// </summary>
public class _EUPO_Message {
 
/// <summary>
/// Maps the prefixes msg and payload to the message and payload namespace URIs.
/// </summary>
public static XBXmlNamespace[] namespaceContext = {
 new XBXmlNamespace("msg","http://paymentorder.justice.eu/Message/V2_0"),
 new XBXmlNamespace("payload","http://paymentorder.justice.eu/Payload/V2_0")
};

 /// <summary>
 /// Same URI as the particle names, so elements encoded with it are accepted when decoded.
 /// </summary>
 static public readonly string NS_URI = "http://paymentorder.justice.eu/Message/V2_0";
 static public readonly string NS_PREFIX = "msg";

  static public XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
  /// <summary>
  /// numFmt0 and numFmt1 differ only in LWidth (3 against 2) and RWidth (3 against 10).
  /// </summary>
  static public XBDoubleFormat numFmt0 = new XBDoubleFormat(
          -1,      // DoUpper
           3,      // LWidth
           1,      // LOptDig
           3,      // RWidth
           1,      // ROptDig
           'E',    // ExpChar
      -32768,      // EMin
       32767,      // EMax
          -1,      // IdxExp
       false,      // AddCur
        true,      // AddTho
       false,      // AddDecSep
       false       // AddPos
   );
  static public XBDoubleFormat numFmt1 = new XBDoubleFormat(
          -1,      // DoUpper
           2,      // LWidth
           1,      // LOptDig
          10,      // RWidth
           1,      // ROptDig
           'E',    // ExpChar
      -32768,      // EMin
       32767,      // EMax
          -1,      // IdxExp
       false,      // AddCur
        true,      // AddTho
       false,      // AddDecSep
       false       // AddPos
   );
}
}
