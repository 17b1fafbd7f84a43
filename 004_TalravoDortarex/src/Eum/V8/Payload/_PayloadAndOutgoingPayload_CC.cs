/*
 * Wraps one _OutgoingPayloadSG child as a whole XML document. decodeDocument prepares the reader,
 * and decode checks that the current element is one _OutgoingPayloadSG accepts, then builds and
 * decodes it and rejects anything left after it. encodeDocument writes the document start, and
 * encode hands the child to its own encoder. Both document-level methods share the instance's own
 * _xbContext. _Payload holds static namespace bindings and number formats.
 */
using System.Xml;
using System.Configuration.Assemblies;

namespace Talravo.Dortarex.Eum.V8.Payload {
/*
 * Class:     Talravo.Dortarex.Eum.V8.Payload.OutgoingPayload_CC
 * 
 */
	
	public class OutgoingPayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		// The element/document context for decode/encode.
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		protected static object[]       particleInfo = {
		};

		/// <summary>
		/// Stays null until set or decoded. The getter, the property and encode all throw
		/// XBException while it is null.
		/// </summary>
		protected _OutgoingPayloadSG _OutgoingPayloadSG;
		
		/// <summary>
		/// Throws instead of returning null, so call isSet_OutgoingPayloadSG first when the child
		/// may be absent.
		/// </summary>
		public  _OutgoingPayloadSG get_OutgoingPayloadSG()
		{
			if (this._OutgoingPayloadSG == null)
				throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
			return this._OutgoingPayloadSG;
		}
		
		public  bool isSet_OutgoingPayloadSG()
		{
			return this._OutgoingPayloadSG != null;
		}
		
		public  void  set_OutgoingPayloadSG(_OutgoingPayloadSG value)
		{
			this._OutgoingPayloadSG = value;  
		}
		
		public  _OutgoingPayloadSG _OutgoingPayloadSGProperty {
			get { 
				if (this._OutgoingPayloadSG == null)
					throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
				return this._OutgoingPayloadSG;
			}
			set {this._OutgoingPayloadSG = value; }
		}
		
		public   OutgoingPayload_CC()
		{
		}
		
		protected bool elementEmpty;
		
		/// <summary>
		/// decode reads the reader's current LocalName and NamespaceURI straight away, so the
		/// helper call has to come first.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}
		
		/// <summary>
		/// The document start is written before encode checks the child, so an unset child fails
		/// after output has begun.
		/// </summary>
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}
		
		public virtual  void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Schema-location attributes left in the context from earlier use are cleared before
			// this element is read.
			xbContext.clearSchemaLocationAttrs();
			try {
	string localName = null;
	string namespaceURI = null;
	localName = reader.LocalName;
	namespaceURI = reader.NamespaceURI;
	bool loopFlag = true;
		// If the current element is not one the group accepts, decoding fails at once with that
		// element's namespace and local name.
		if (loopFlag && Talravo.Dortarex.Eum.V8.Payload._OutgoingPayloadSG.acceptsElem(namespaceURI, localName)) {
			this._OutgoingPayloadSG = new _OutgoingPayloadSG();
			this._OutgoingPayloadSG.decode(reader, xbContext);
			// After the child is decoded, loopFlag becomes true when the reader is not at the end
			// of content. The check below then rejects that extra element.
			loopFlag = ! com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
		} else if (loopFlag) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
		} else {
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_OutgoingPayloadSG");
		}
	if (loopFlag) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	}
			}
			catch (XmlException e) {
				// XmlException from the reader is rethrown as XBException, with the original kept
				// as the inner exception.
				throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		public virtual  void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
{
    if (this._OutgoingPayloadSG == null)
		throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
	this._OutgoingPayloadSG.encode(encoder, xbContext, true);
		}
	}
	
	public class _Payload
	{
        /// <summary>
        /// Binds the prefixes "msg" and "payload" to their message and payload namespace URIs.
        /// </summary>
        public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = { new com.objsys.xbinder.runtime.XBXmlNamespace("msg","http://paymentorder.justice.eu/Message/V2_0"), new com.objsys.xbinder.runtime.XBXmlNamespace("payload","http://paymentorder.justice.eu/Payload/V2_0") };
        public static readonly string NS_URI = "http://paymentorder.justice.eu/Payload/V2_0";
        // The preferred prefix NS_PREFIX of the namespace NS_URI.          
        public static readonly string NS_PREFIX = "payload";
        
		// Number format objects used for text encoding/decoding.
		public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();

		public static com.objsys.xbinder.runtime.XBDoubleFormat
	 numFmt0 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 2,1,10,1,'0',-32768,32767,0,false,true,false,false);
public static com.objsys.xbinder.runtime.XBDoubleFormat
	 numFmt1 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 3,1,3,1,'0',-32768,32767,0,false,true,false,false);
	}
}
