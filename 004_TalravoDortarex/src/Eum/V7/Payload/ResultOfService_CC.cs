/*
 * Parses and writes an XML document made of a single ResultOfService root element, delegating the
 * element's content to ResultOfServiceType. decodeDocument prepares the reader and calls decode,
 * which checks the root name, fills a new child object and refuses trailing elements.
 * encodeDocument starts the output and calls encode, which writes the root tag, the schema
 * location attributes and the child's content after confirming that a child is set. Both paths use
 * the public _xbContext, which keeps schema location attributes between calls.
 */
namespace Talravo.Dortarex.Eum.V7.Payload
{

	public class ResultOfService_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
	
		/// <summary>
		/// The namespace and local name the root must have for decode to accept it.
		/// </summary>
		protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfService") };
		protected bool elementEmpty;
		protected ResultOfServiceType resultOfService;
		// Getter for resultOfService
		public ResultOfServiceType getResultOfService() {
			// Throws XBException when the value is unset; isSetResultOfService checks for it
			// without an exception.
			if(resultOfService==null)
				throw new com.objsys.xbinder.runtime.XBException("field resultOfService not set");
			return resultOfService;
		}
		// isSet method for resultOfService
		public bool isSetResultOfService() {
			return resultOfService!=null;
		}
		// Setter for resultOfService
		public void setResultOfService(ResultOfServiceType  value) {
			resultOfService = value;
		}
		public ResultOfServiceType ResultOfService
		{
			get { 
		 		if(resultOfService==null)
					throw new com.objsys.xbinder.runtime.XBException("field resultOfService not set");
		 		return resultOfService;
			}
			set { 
				resultOfService = value;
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
			// Clears attributes from earlier documents so that only this root's attributes remain
			// afterwards.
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
					resultOfService = new ResultOfServiceType();
					// Read while the reader is still on the root, before the child decode moves
					// past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					resultOfService.decode(reader, xbContext, false, false);
					// True means another element follows the root, and the check below rejects it.
					next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				if(next) {
					// For example, a root named ResponsePayload fails the match and is reported
					// here with its namespace and name.
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, elemName);
				}
				else
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "resultOfService");
		        if(next)
			        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
	        catch(System.Xml.XmlException e)
	        {
	            // Parse failures are rewrapped as XBException with the original as the inner
	            // exception.
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Without a child the encode stops here, before any root tag is written.
			if(resultOfService==null)
				throw new com.objsys.xbinder.runtime.XBException("field resultOfService not set");
			encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
		    xbContext.encodeSchemaLocationAttrs(encoder);
			resultOfService.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
