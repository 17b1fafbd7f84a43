/*
 * Binds the root elements of the msg namespace to objects: each _CC class is the entry point both
 * for reading a whole XML document and for writing one. Decoding goes from decodeDocument to
 * decode, which checks the reader's current element, builds the matching child object, hands it
 * the reader and the shared XBContext, and then requires the document to end there. Encoding goes
 * from encodeDocument to encode, which refuses an unset child and then delegates the writing. Each
 * codec carries its own _xbContext, and the document-level calls use it, so in the two message
 * codecs the schema-location attributes read by decode are the ones encode writes back.
 * _EUPO_Message holds the namespace URI and prefix those roots are written with, plus shared
 * prefix bindings and number formats.
 */
namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
  /// <summary>
  /// Codec for a document whose root is IncomingMessage in the msg namespace; the whole content is
  /// one IncomingMessageType, held in incomingMessage.
  /// </summary>
  public class IncomingMessage_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    ///* member: content in sequence
    /// </summary>
    protected IncomingMessageType incomingMessage;
    
    /// <summary>
    /// Throws XBException instead of returning null when nothing was set or decoded; call
    /// isSetIncomingMessage first to test without an exception.
    /// </summary>
    public IncomingMessageType getIncomingMessage() {
      if ((this.incomingMessage == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
      }
      return this.incomingMessage;
    }
    
    /// <summary>
    /// True once a value was set or a decode matched the root element; setting null makes it false
    /// again.
    /// </summary>
    public bool isSetIncomingMessage() {
      return !((this.incomingMessage == null));
    }
    
    /// <summary>
    /// Accepts null, which leaves the codec unset, so a later encode or getter call throws.
    /// </summary>
    public void setIncomingMessage(IncomingMessageType value) {
      this.incomingMessage = value;
    }
    
    /// <summary>
    /// Property form over the same field as the get/set pair, with the same rule of throwing when
    /// unset.
    /// </summary>
    public IncomingMessageType IncomingMessage {
      get {
        if ((this.incomingMessage == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
        }
        return this.incomingMessage;
      }
      set {
        this.incomingMessage = value;
      }
    }
    
    /// <summary>
    ///* Decode a document instance into object instances
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Prepares the reader for a document read before decode inspects its current element, and
      // uses this codec's own context rather than a caller's.
      com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }
    
    /// <summary>
    ///* Encode object instances into a document instance
    /// </summary>
    public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
      // The document start must be written before the root element that encode writes, so the
      // order of these two calls is fixed.
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }
    
    /// <summary>
    ///* Decode this type
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Clears schema-location attributes left in the context by an earlier decode, so only those
      // found on this root element are kept.
      xbContext.clearSchemaLocationAttrs();
      try {
        // set up local state
        string localName = null;
        string ns = null;
        // The reader must already sit on the root element; its name and namespace are read once
        // and compared below.
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // * elementParticle IncomingMessage
        bool flag0 = true;
        // Both namespace and local name must equal particleInfo[0]; for example, an
        // IncomingMessage element in another namespace fails the match and raises
        // XBUnexpectedElementException.
        if ((flag0 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
          // A fresh object replaces any earlier value, so decoding twice on one codec does not mix
          // two documents.
          this.incomingMessage = new IncomingMessageType();
          // Schema-location attributes are taken from the root while the reader is still on it,
          // before the child decode moves past it.
          xbContext.decodeSchemaLocationAttrs(reader);
          // Passed as not nilled and with no default, so the child decodes its attributes and its
          // full content.
          this.incomingMessage.decode(reader, xbContext, false, false);
          // True means another element follows the root element, which the check below rejects.
          flag0 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
          } else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "incomingMessage");
          }
        }
        if (flag0) {
          // Reports the element found after the root, read fresh from the reader rather than from
          // the saved root name.
          throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // Parse errors from the reader surface as the runtime's XBException, and the original
        // exception is kept as the inner one.
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    ///* Encode this type
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      // An unset root fails before anything is written, so no start element is left behind in the
      // output.
      if ((this.incomingMessage == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
      }
      // Root name, namespace and prefix are fixed here: the msg prefix bound to NS_URI from
      // _EUPO_Message.
      encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
      // Must follow the start element so that the schema-location attributes land on the root
      // element, ahead of any child content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Null element type and ignoreContent false: no type override is requested and the content
      // is written in full.
      this.incomingMessage.encode(encoder, xbContext, null, false);
      // Closes the root element opened above, so a successful encode yields exactly one root
      // element.
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Expected qualified name of the root element, read by decode at index 0; its namespace equals
    /// _EUPO_Message.NS_URI.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingMessage")};
    
    /// <summary>
    ///* Default constructor
    /// </summary>
    public IncomingMessage_CC() {
    }
    
    /// <summary>
    /// * XBinder runtime context
    /// </summary>
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
  }
  
  /// <summary>
  /// Mirrors IncomingMessage_CC step for step, but for the OutgoingMessage root element and an
  /// OutgoingMessageType child.
  /// </summary>
  public class OutgoingMessage_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    ///* member: content in sequence
    /// </summary>
    protected OutgoingMessageType outgoingMessage;
    
    /// <summary>
    /// Throws XBException when nothing was set or decoded; isSetOutgoingMessage tests the same
    /// condition without throwing.
    /// </summary>
    public OutgoingMessageType getOutgoingMessage() {
      if ((this.outgoingMessage == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
      }
      return this.outgoingMessage;
    }
    
    public bool isSetOutgoingMessage() {
      return !((this.outgoingMessage == null));
    }
    
    /// <summary>
    /// Null is accepted and makes the codec unset again.
    /// </summary>
    public void setOutgoingMessage(OutgoingMessageType value) {
      this.outgoingMessage = value;
    }
    
    public OutgoingMessageType OutgoingMessage {
      get {
        if ((this.outgoingMessage == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
        }
        return this.outgoingMessage;
      }
      set {
        this.outgoingMessage = value;
      }
    }
    
    /// <summary>
    ///* Decode a document instance into object instances
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Reads through this codec's own context, so the schema-location attributes found stay on
      // the instance for a later encodeDocument.
      com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }
    
    /// <summary>
    ///* Encode object instances into a document instance
    /// </summary>
    public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }
    
    /// <summary>
    ///* Decode this type
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Starts from an empty schema-location set in the context that was passed in.
      xbContext.clearSchemaLocationAttrs();
      try {
        // set up local state
        string localName = null;
        string ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // * elementParticle OutgoingMessage
        bool flag0 = true;
        // The root must be OutgoingMessage in the msg namespace; any other name or namespace
        // throws XBUnexpectedElementException with the name that was found.
        if ((flag0 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
          this.outgoingMessage = new OutgoingMessageType();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.outgoingMessage.decode(reader, xbContext, false, false);
          // Anything other than the end of the document after the root element is an error, raised
          // just below.
          flag0 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
          } else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "outgoingMessage");
          }
        }
        if (flag0) {
          throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // Reader errors are wrapped in XBException with the original kept as the inner exception.
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    ///* Encode this type
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Checked first, so nothing is written for an unset codec.
      if ((this.outgoingMessage == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
      }
      // Opens the root in the msg namespace; the context's schema-location attributes are then
      // written onto it before the content.
      encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      this.outgoingMessage.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Expected root name for decode; it must stay in step with the name encode writes, or encoded
    /// documents will not decode back.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingMessage")};
    
    /// <summary>
    ///* Default constructor
    /// </summary>
    public OutgoingMessage_CC() {
    }
    
    /// <summary>
    /// * XBinder runtime context
    /// </summary>
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
  }
  
  /// <summary>
  ///* Module context: EUPO_Message
  /// </summary>
  public class MeansOfDeposit_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    ///* member: content in sequence
    /// </summary>
    protected _MeansOfDepositSG _MeansOfDepositSG;
    
    /// <summary>
    /// Throws when no group is set; the group is the whole document content, and this codec adds no
    /// element wrapper of its own.
    /// </summary>
    public _MeansOfDepositSG get_MeansOfDepositSG() {
      if ((this._MeansOfDepositSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
      }
      return this._MeansOfDepositSG;
    }
    
    /// <summary>
    /// Non-throwing presence test for the same field the getter checks.
    /// </summary>
    public bool isSet_MeansOfDepositSG() {
      return !((this._MeansOfDepositSG == null));
    }
    
    public void set_MeansOfDepositSG(_MeansOfDepositSG value) {
      this._MeansOfDepositSG = value;
    }
    
    /// <summary>
    /// Same field and the same throw-when-unset rule as get_MeansOfDepositSG.
    /// </summary>
    public _MeansOfDepositSG _MeansOfDepositSGProperty {
      get {
        if ((this._MeansOfDepositSG == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
        }
        return this._MeansOfDepositSG;
      }
      set {
        this._MeansOfDepositSG = value;
      }
    }
    
    /// <summary>
    ///* Decode a document instance into object instances
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Decodes with the codec's own context.
      com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }
    
    /// <summary>
    ///* Encode object instances into a document instance
    /// </summary>
    public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }
    
    /// <summary>
    ///* Decode this type
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Clears schema-location attributes; unlike the two message codecs, this method reads none
      // back itself.
      xbContext.clearSchemaLocationAttrs();
      try {
        // set up local state
        string localName = null;
        string ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // * _MeansOfDepositSG
        bool flag0 = true;
        // The group decides which root names it accepts, so no qualified-name table is checked
        // here; a name it rejects raises XBUnexpectedElementException.
        if ((flag0 && _MeansOfDepositSG.acceptsElem(ns, localName))) {
          this._MeansOfDepositSG = new _MeansOfDepositSG();
          // The group consumes the root element using the same context.
          this._MeansOfDepositSG.decode(reader, xbContext);
          // Content must end after the group; if the reader is not at the end, flag0 stays true
          // and the next check throws.
          flag0 = !(com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
        } else {
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
          } else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_MeansOfDepositSG");
          }
        }
        if (flag0) {
          throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    ///* Encode this type
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      if ((this._MeansOfDepositSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
      }
      // This codec writes no element of its own; all output comes from the group's encode.
      this._MeansOfDepositSG.encode(encoder, xbContext, true);
    }
    
    /// <summary>
    /// Empty: root names are checked by the group's acceptsElem, not by this table.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            };
    
    /// <summary>
    ///* Default constructor
    /// </summary>
    public MeansOfDeposit_CC() {
    }
    
    /// <summary>
    /// * XBinder runtime context
    /// </summary>
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
  }
  
  /// <summary>
  ///* Module context: EUPO_Message
  /// </summary>
  public class MeansOfCollection_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    ///* member: content in sequence
    /// </summary>
    protected _MeansOfCollectionSG _MeansOfCollectionSG;
    
    /// <summary>
    /// Throws XBException rather than returning null; isSet_MeansOfCollectionSG is the non-throwing
    /// test.
    /// </summary>
    public _MeansOfCollectionSG get_MeansOfCollectionSG() {
      if ((this._MeansOfCollectionSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
      }
      return this._MeansOfCollectionSG;
    }
    
    public bool isSet_MeansOfCollectionSG() {
      return !((this._MeansOfCollectionSG == null));
    }
    
    /// <summary>
    /// Replaces the group; null makes a later encode throw.
    /// </summary>
    public void set_MeansOfCollectionSG(_MeansOfCollectionSG value) {
      this._MeansOfCollectionSG = value;
    }
    
    public _MeansOfCollectionSG _MeansOfCollectionSGProperty {
      get {
        if ((this._MeansOfCollectionSG == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
        }
        return this._MeansOfCollectionSG;
      }
      set {
        this._MeansOfCollectionSG = value;
      }
    }
    
    /// <summary>
    ///* Decode a document instance into object instances
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Document-level entry point; decode can also be called directly with a different context.
      com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }
    
    /// <summary>
    ///* Encode object instances into a document instance
    /// </summary>
    public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }
    
    /// <summary>
    ///* Decode this type
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Only clears schema-location attributes; this method adds none.
      xbContext.clearSchemaLocationAttrs();
      try {
        // set up local state
        string localName = null;
        string ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // * _MeansOfCollectionSG
        bool flag0 = true;
        // The group's acceptsElem judges the current element by namespace and local name; a
        // refused element is reported by name.
        if ((flag0 && _MeansOfCollectionSG.acceptsElem(ns, localName))) {
          this._MeansOfCollectionSG = new _MeansOfCollectionSG();
          this._MeansOfCollectionSG.decode(reader, xbContext);
          // A true result means content remains after the group, which is rejected below.
          flag0 = !(com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
        } else {
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
          } else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_MeansOfCollectionSG");
          }
        }
        if (flag0) {
          throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    ///* Encode this type
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      if ((this._MeansOfCollectionSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
      }
      // Delegates all output to the group, with true as its flag argument.
      this._MeansOfCollectionSG.encode(encoder, xbContext, true);
    }
    
    protected static object[] particleInfo = new object[] {
            };
    
    /// <summary>
    ///* Default constructor
    /// </summary>
    public MeansOfCollection_CC() {
    }
    
    /// <summary>
    /// * XBinder runtime context
    /// </summary>
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
  }
  
  /// <summary>
  ///* Module context: EUPO_Message
  /// </summary>
  public class EUPOMessage_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    ///* member: content in sequence
    /// </summary>
    protected _EUPOMessageSG _EUPOMessageSG;
    
    /// <summary>
    /// Throws when no group is set; the group alone makes up the document content.
    /// </summary>
    public _EUPOMessageSG get_EUPOMessageSG() {
      if ((this._EUPOMessageSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _EUPOMessageSG not set");
      }
      return this._EUPOMessageSG;
    }
    
    public bool isSet_EUPOMessageSG() {
      return !((this._EUPOMessageSG == null));
    }
    
    public void set_EUPOMessageSG(_EUPOMessageSG value) {
      this._EUPOMessageSG = value;
    }
    
    public _EUPOMessageSG _EUPOMessageSGProperty {
      get {
        if ((this._EUPOMessageSG == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field _EUPOMessageSG not set");
        }
        return this._EUPOMessageSG;
      }
      set {
        this._EUPOMessageSG = value;
      }
    }
    
    /// <summary>
    ///* Decode a document instance into object instances
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }
    
    /// <summary>
    ///* Encode object instances into a document instance
    /// </summary>
    public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }
    
    /// <summary>
    ///* Decode this type
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
        // set up local state
        string localName = null;
        string ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // * _EUPOMessageSG
        bool flag0 = true;
        // The group decides whether the root element belongs to it; otherwise the found name is
        // reported in XBUnexpectedElementException.
        if ((flag0 && _EUPOMessageSG.acceptsElem(ns, localName))) {
          this._EUPOMessageSG = new _EUPOMessageSG();
          this._EUPOMessageSG.decode(reader, xbContext);
          // The group must use up the whole document; leftover content makes the next check throw.
          flag0 = !(com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
        } else {
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
          } else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_EUPOMessageSG");
          }
        }
        if (flag0) {
          throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    ///* Encode this type
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      if ((this._EUPOMessageSG == null)) {
        throw new com.objsys.xbinder.runtime.XBException("field _EUPOMessageSG not set");
      }
      // The group writes the whole document body; this codec only refuses an unset group
      // beforehand.
      this._EUPOMessageSG.encode(encoder, xbContext, true);
    }
    
    /// <summary>
    /// Empty, since element matching is left to the group's acceptsElem.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            };
    
    /// <summary>
    ///* Default constructor
    /// </summary>
    public EUPOMessage_CC() {
    }
    
    /// <summary>
    /// * XBinder runtime context
    /// </summary>
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
  }
  
  /// <summary>
  ///* Module context: EUPO_Message
  /// </summary>
  public class _EUPO_Message {
    /// <summary>
    ///* Contains bindings for xbRootCodecs
    /// </summary>
    public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {
            new com.objsys.xbinder.runtime.XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V3_0"),
            new com.objsys.xbinder.runtime.XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
            new com.objsys.xbinder.runtime.XBXmlNamespace("EUMAnhangInfo", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")};
    
    /// <summary>
    /// Namespace written on the IncomingMessage and OutgoingMessage roots; it must equal the
    /// namespace in their particleInfo tables, or encoded documents would not decode back.
    /// </summary>
    public static readonly string NS_URI = "http://paymentorder.justice.eu/Message/V3_0";
    
    /// <summary>
    /// Prefix used with NS_URI on those roots; it matches the msg binding in namespaceContext.
    /// </summary>
    public static readonly string NS_PREFIX = "msg";
    
    /// <summary>
    /// These formats are public static fields that are not readonly, so reassigning one changes it
    /// for every codec that reads it.
    /// </summary>
    public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
    
    public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt0 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 3, 1, 3, 1, 'E', -32768, 0x7fff, -1, false, true, false, false);
    
    public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt1 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 2, 1, 10, 1, 'E', -32768, 0x7fff, -1, false, true, false, false);
    
    /// <summary>
    /// Holds only static members; an instance carries no state.
    /// </summary>
    public _EUPO_Message() {
    }
  }
}
