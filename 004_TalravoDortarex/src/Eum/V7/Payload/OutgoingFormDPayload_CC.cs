/*
 * Reads and writes an XML document made of one OutgoingFormDPayload root element, storing its
 * content in an OutgoingFormDPayloadType. The document-level methods start the reader or the
 * encoder and then call the element-level decode or encode with the shared _xbContext. Decode
 * requires the root to match particleInfo and allows nothing after it. Encode requires the child
 * to be set. Schema location attributes from the decoded root are kept in the context, so a later
 * encode on the same instance writes them again.
 */
namespace Talravo.Dortarex.Eum.V7.Payload
{

	public class OutgoingFormDPayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
	
		/// <summary>
		/// decode compares the reader's current namespace and local name against entry 0.
		/// </summary>
		protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload") };
		protected bool elementEmpty;
		protected OutgoingFormDPayloadType outgoingFormDPayload;
		// Getter for outgoingFormDPayload
		public OutgoingFormDPayloadType getOutgoingFormDPayload() {
			// Throws XBException when the value is unset; check isSetOutgoingFormDPayload first if
			// it may be missing.
			if(outgoingFormDPayload==null)
				throw new com.objsys.xbinder.runtime.XBException("field outgoingFormDPayload not set");
			return outgoingFormDPayload;
		}
		// isSet method for outgoingFormDPayload
		public bool isSetOutgoingFormDPayload() {
			return outgoingFormDPayload!=null;
		}
		// Setter for outgoingFormDPayload
		public void setOutgoingFormDPayload(OutgoingFormDPayloadType  value) {
			outgoingFormDPayload = value;
		}
		public OutgoingFormDPayloadType OutgoingFormDPayload
		{
			get { 
		 		if(outgoingFormDPayload==null)
					throw new com.objsys.xbinder.runtime.XBException("field outgoingFormDPayload not set");
		 		return outgoingFormDPayload;
			}
			set { 
				outgoingFormDPayload = value;
			}
		}

	
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		public void decodeDocument(System.Xml.XmlTextReader reader) 
		{
		    com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
		    encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Without this reset, attributes from an earlier document would stay in the context
			// and be written out again.
			xbContext.clearSchemaLocationAttrs();
			
			try 
			{
				string elemName = null;
				string nsURI = null;
				elemName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool next = true;
				if(next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, elemName))
				{
					outgoingFormDPayload = new OutgoingFormDPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingFormDPayload.decode(reader, xbContext, false, false);
					// A true result means a further element follows the root, and the check below
					// rejects it as unexpected.
					next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				if(next) {
					// For example, a root named ResultOfService, or the right name in a different
					// namespace, fails the match and arrives here.
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, elemName);
				}
				else
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "outgoingFormDPayload");
		        if(next)
			        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
	        catch(System.Xml.XmlException e)
	        {
	            // XmlException is rewrapped as XBException, keeping the original as the inner
	            // exception.
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Checked before the start tag so that no partial root element is written.
			if(outgoingFormDPayload==null)
				throw new com.objsys.xbinder.runtime.XBException("field outgoingFormDPayload not set");
			encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
		    // Placed between the start tag and the child's content so the attributes land on the
		    // root.
		    xbContext.encodeSchemaLocationAttrs(encoder);
			outgoingFormDPayload.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
