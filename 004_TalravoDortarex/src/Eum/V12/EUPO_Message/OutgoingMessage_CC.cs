// XBinder-generated class of the schema type OutgoingMessage_CC (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
    /// <summary>
    /// Document-level codec whose root element is OutgoingMessage in the msg namespace;
    /// decodeDocument and encodeDocument wrap decode and encode with document start handling, and
    /// both pass this instance's own _xbContext.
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
      /// Throws XBException instead of returning null while no OutgoingMessageType has been set or
      /// decoded; call isSetOutgoingMessage first to test without an exception.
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
        // Runs before decode, which reads the name of the reader's current node and expects it to
        // be the root OutgoingMessage element.
        com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, this._xbContext);
      }

      /// <summary>
      ///* Encode object instances into a document instance
      /// </summary>
      public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
        // The document start is written before the root element that encode emits.
        encoder.encodeStartDocument();
        encode(encoder, this._xbContext);
      }

      /// <summary>
      ///* Decode this type
      /// </summary>
      public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
        // Drops schema-location attributes left in the context by an earlier decode, so only those
        // found on this root are kept.
        xbContext.clearSchemaLocationAttrs();
        try {
          // set up local state
          string localName = null;
          string ns = null;
          localName = reader.LocalName;
          ns = reader.NamespaceURI;
          // * elementParticle OutgoingMessage
          bool flag0 = true;
          // The root must match particleInfo[0], the qualified name OutgoingMessage in the msg
          // namespace; a root with any other name or namespace ends in
          // XBUnexpectedElementException.
          if ((flag0 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
            this.outgoingMessage = new OutgoingMessageType();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.outgoingMessage.decode(reader, xbContext, false, false);
            // True means another element follows the decoded message; the check below rejects it,
            // so a document holds exactly one OutgoingMessage.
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
          // Reader errors are rethrown as XBException, so callers deal with one exception family.
          throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
        }
      }

      /// <summary>
      ///* Encode this type
      /// </summary>
      public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        // An unset message fails here, before any start element is written.
        if ((this.outgoingMessage == null)) {
          throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
        }
        encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
        // Writes the schema-location attributes held in the context, such as those gathered by an
        // earlier decode, onto the root element.
        xbContext.encodeSchemaLocationAttrs(encoder);
        this.outgoingMessage.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      /// <summary>
      /// Single entry, read as particleInfo[0] by decode.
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
}
