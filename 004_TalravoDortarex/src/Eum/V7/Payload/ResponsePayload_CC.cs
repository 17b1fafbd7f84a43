/*
 * Reads and writes an XML document whose only root element is ResponsePayload, with its content
 * held in a ResponsePayloadType. Decoding checks the root against particleInfo, delegates the
 * element's content to the child type and rejects any element after it. Encoding refuses to run
 * without a child, then writes the document start, the root tag with its schema location
 * attributes, and the content. The shared _xbContext keeps schema location attributes read during
 * a decode so that a later encode can write them again.
 */
namespace Talravo.Dortarex.Eum.V7.Payload
{

	public class ResponsePayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
	
		/// <summary>
		/// decode accepts a root only when both this namespace and this local name match.
		/// </summary>
		protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload") };
		protected bool elementEmpty;
		protected ResponsePayloadType responsePayload;
		// Getter for responsePayload
		public ResponsePayloadType getResponsePayload() {
			// An unset value throws XBException; isSetResponsePayload gives a non-throwing test.
			if(responsePayload==null)
				throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
			return responsePayload;
		}
		// isSet method for responsePayload
		public bool isSetResponsePayload() {
			return responsePayload!=null;
		}
		// Setter for responsePayload
		public void setResponsePayload(ResponsePayloadType  value) {
			responsePayload = value;
		}
		public ResponsePayloadType ResponsePayload
		{
			get { 
		 		if(responsePayload==null)
					throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
		 		return responsePayload;
			}
			set { 
				responsePayload = value;
			}
		}

	
		/// <summary>
		/// Shared by the document-level methods, so decoded schema location attributes are still
		/// there at encode time.
		/// </summary>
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
			// Resets the context so attributes from an earlier document do not carry over into
			// this one.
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
					responsePayload = new ResponsePayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					responsePayload.decode(reader, xbContext, false, false);
					// A true result means a further element follows the root, and the check below
					// treats that as an error.
					next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				if(next) {
					// For example, a root named AcceptanceOfProposal fails the match and is
					// reported here with its namespace and name.
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, elemName);
				}
				else
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "responsePayload");
		        if(next)
			        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
	        catch(System.Xml.XmlException e)
	        {
	            // Parse errors are rewrapped as XBException, keeping the original as the inner
	            // exception.
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if(responsePayload==null)
				throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
			encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
		    // Written directly after the start tag so the attributes belong to the root.
		    xbContext.encodeSchemaLocationAttrs(encoder);
			responsePayload.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
