// XBinder-generated class of the schema type ValidationResultType (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    	/// <summary>
    	/// Binds the ValidationResultType schema type. It has no attributes and requires three
    	/// unqualified child elements in the order Severity, Id, Message. decode reads an element
    	/// into the three fields, and encode writes them back in the same order.
    	/// </summary>
    	public  class ValidationResultType	: XBComplexType

     {
    		/// <summary>
    		/// The type declares no attributes, so nothing is checked here. decode passes null
    		/// flags, and this body never touches them.
    		/// </summary>
    		protected virtual void
    		validateAttrs(
    			bool[] _attrPresenceFlags
    			)
    		{
    		}

    		/// <summary>
    		/// Claims no attribute. Returning false for every name leaves each attribute that is
    		/// neither xsi nor xmlns unbound, and it is ignored without error.
    		/// </summary>
    		protected virtual bool
    		decodeAttr(
    			String name, 
    			String ns, 
    			String prefix, 
    			String text, 
    			bool[] _attrPresenceFlags, 
    			XBContext xbContext
    			)
    		{
                return false;
    		}

    		/// <summary>
    		/// Writes nothing because the type has no attributes of its own.
    		/// </summary>
    		protected virtual void
    		encodeAttrs(
    			XBXmlEncoder encoder, 
    			XBContext xbContext
    		)
    		{
    		}

    		/// <summary>
    		/// Reads the children strictly in the order Severity, Id, Message, and all three are
    		/// required. A missing child throws XBOccurrencesException naming it, and a wrong name
    		/// in its place throws XBUnexpectedElementException. Returns whether more content
    		/// follows, which can only be true when decodeAllContent is false.
    		/// </summary>
    		protected virtual bool
    		decodeContent(
    			System.Xml.XmlTextReader reader, 
    			XBContext xbContext,
    			bool decodeAllContent
    			)
    		{
    			try {
    			bool isMoreContent;
    			String localName = null;
    			String nsURI = null;

    			// An empty element has no children, so the reader is not advanced and the
    			// missing-content exception follows at once.
    			if (elementEmpty == true)
    					isMoreContent = false;
    			else
    					isMoreContent = XMLStreamHelper.moveToContentElement(reader);

    			// With no first child, XBOccurrencesException(0) is thrown before any name is
    			// compared.
    			if (isMoreContent)
    			{
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    			}
    			else
    					throw new XBOccurrencesException(0);



    				// Each step matches the current child against particleInfo by position, so
    				// reordering that array changes which element order is accepted.
    				if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
    										 nsURI, localName))
    				{

    					xbContext.decodeSchemaLocationAttrs(reader);
    					// ReadString takes the element's text. Whitespace is collapsed before
    					// decoding, so leading, trailing and repeated spaces never reach
    					// ResultSeverity.decode.
    					String tmpStr_severity = reader.ReadString();
    					tmpStr_severity = 
    							   XBSimpleType.whitespaceCollapse(tmpStr_severity);
    					severity = ResultSeverity.decode(tmpStr_severity, 
    																	xbContext);


    					// Advances to the next child and caches its name for the next match. If
    					// the parent ends here, the next step sees isMoreContent false and reports
    					// Id as missing.
    					isMoreContent = XMLStreamHelper.moveToContentElement(reader);
    					if (isMoreContent)
    					{
    						localName  = reader.LocalName;
    						nsURI  = reader.NamespaceURI;
    					}

    				}

    				else
    				{
    						if (isMoreContent)
    								throw new XBUnexpectedElementException(
    										nsURI, localName);

    						else
    								throw new XBOccurrencesException(
    										0, "severity");
    				}


    				if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
    										 nsURI, localName))
    				{

    					xbContext.decodeSchemaLocationAttrs(reader);
    					// Unlike Severity, the Id text is passed on without whitespace collapsing.
    					String tmpStr_id = reader.ReadString();
    					id = String_128_Value.decode(tmpStr_id, 
    																	xbContext);


    					isMoreContent = XMLStreamHelper.moveToContentElement(reader);
    					if (isMoreContent)
    					{
    						localName  = reader.LocalName;
    						nsURI  = reader.NamespaceURI;
    					}

    				}

    				else
    				{
    						if (isMoreContent)
    								throw new XBUnexpectedElementException(
    										nsURI, localName);

    						else
    								throw new XBOccurrencesException(
    										0, "id");
    				}


    				if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
    										 nsURI, localName))
    				{

    					xbContext.decodeSchemaLocationAttrs(reader);
    					String tmpStr_message = reader.ReadString();

    					// Text longer than 255 characters is cut to its first 255 before decoding;
    					// a 300-character message keeps characters 0 to 254.
    					if(tmpStr_message.Length > 255)
    					{
    							tmpStr_message = tmpStr_message.Substring(0, 255);
    					}

    					message = String_256_Value.decode(tmpStr_message, 
    																	xbContext);

    					// The cached name and namespace are not refreshed here, because the final
    					// check reads them from the reader directly.
    					isMoreContent = XMLStreamHelper.moveToContentElement(reader);
    				}

    				else
    				{
    						if (isMoreContent)
    								throw new XBUnexpectedElementException(
    										nsURI, localName);

    						else
    								throw new XBOccurrencesException(
    										0, "message");
    				}

    						// When the caller expects the whole element to be consumed, any
    						// element after Message is rejected.
    						if (decodeAllContent == true
    								&& isMoreContent == true)
    								throw new XBUnexpectedElementException(
    										reader.NamespaceURI,
    									reader.LocalName);



    					return isMoreContent;
    			}
    			catch (System.Xml.XmlException ex) {
    					// Malformed XML from the reader surfaces as an XBException that carries
    					// the XmlException as its inner exception.
    					throw new XBException(ex.ToString(), ex);
    			}
    					}

    		/// <summary>
    		/// Writes the three children unqualified, in schema order.
    		/// </summary>
    		protected virtual void
    		encodeContent(
    			XBXmlEncoder encoder, 
    			XBContext xbContext
    		)
    		{
    				// Only severity is checked. id and message go to their encoders as they stand.
    				if (severity == null)
    						throw new XBException("field severity not set");

    			{
    				String tmpStr_severity = null;
    				tmpStr_severity = ResultSeverity.encode(severity, xbContext);

    					encoder.encodeStartElement("Severity", "", "");
    					encoder.encodeChars(tmpStr_severity);
    					encoder.encodeEndElement();
    			}

    			{
    				String tmpStr_id = null;
    				tmpStr_id = String_128_Value.encode(id, xbContext);

    					encoder.encodeStartElement("Id", "", "");
    					encoder.encodeChars(tmpStr_id);
    					encoder.encodeEndElement();
    			}

    			{
    				String tmpStr_message = null;
    				tmpStr_message = String_256_Value.encode(message, xbContext);

    					encoder.encodeStartElement("Message", "", "");
    					encoder.encodeChars(tmpStr_message);
    					encoder.encodeEndElement();
    			}
    		}

    		/// <summary>
    		/// Reads namespace declarations, then attributes, then content. elementEmpty must be
    		/// set before decodeContent runs, since it decides whether children are looked for.
    		/// </summary>
    		public virtual void
    		decode(
    			System.Xml.XmlTextReader reader, 
    			XBContext xbContext,
    			bool isNilled,
    			bool hasDefault
    			)
    		{
    			decodeNamespaces(reader);

    			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);




    			bool attrAvailable;
    			for (attrAvailable = reader.MoveToFirstAttribute(); attrAvailable;
    						attrAvailable = reader.MoveToNextAttribute())
    			{
    				String attrValue = reader.Value;
    				String attrNs = reader.NamespaceURI;
    				String attrName = reader.LocalName;
    				String attrPrefix = reader.Prefix;

    				// xsi attributes such as xsi:type or xsi:nil, and namespace declarations, are
    				// skipped rather than offered to decodeAttr.
    				if (attrNs.CompareTo
    						("http://www.w3.org/2001/XMLSchema-instance") == 0)
    						continue;

    				if (attrNs.CompareTo
    						("http://www.w3.org/2000/xmlns/") == 0)
    						continue;

    				decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
    			}

    			validateAttrs(null);

    					// A nilled element must be empty. Content decoding is skipped, and all
    					// three fields keep their previous values.
    					if(isNilled)
    					{
    							XMLStreamHelper.assertEmptyElement(reader);
    							return;
    					}

    			decodeContent(reader, xbContext, true);
    	}

    		/// <summary>
    		/// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or
    		/// the content. The attributes are written before any child element.
    		/// </summary>
    		public virtual void
    		encode(
    			XBXmlEncoder encoder, 
    			XBContext xbContext,
    			XBQualifiedName elemDeclType,
    			bool ignoreContent
    			)
    		{
    			encodeNamespaces(encoder);

    					// xsi:type is added only when an element type is given and it differs from
    					// ValidationResultType.
    					if (elemDeclType != null && 
    							!XSD_TYPE.equals(elemDeclType))
    					{
    							encoder.encodeXsiType(XSD_TYPE);
    					}

    			encodeAttrs(encoder, xbContext);

    					if (ignoreContent)
    					{
    							encoder.encodeAttr("nil", 
    									"http://www.w3.org/2001/XMLSchema-instance", 
    									"xsi",
    									"true");
    							return;
    					}

    			encodeContent(encoder, xbContext);
    		}

    		/// <summary>
    		/// Qualified schema name of this type, compared with the declared element type in
    		/// encode.
    		/// </summary>
    		public static readonly XBQualifiedName
    		XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ValidationResultType");

    		/// <summary>
    		/// Expected child names in decode order, all in the empty namespace. decodeContent
    		/// indexes them as 0, 1 and 2.
    		/// </summary>
    		protected static Object[] particleInfo = {
    new XBQualifiedName("", "Severity"),
    new XBQualifiedName("", "Id"),
    new XBQualifiedName("", "Message"),
    };


    		/// <summary>
    		/// Throws instead of returning null, so call isSetSeverity first when the field may be
    		/// absent.
    		/// </summary>
    		public ResultSeverity
    		getSeverity()

    		{
    				if (severity == null)
    						throw new XBException("field severity not set");

    			return severity;
    		}

    		public bool
    		isSetSeverity()
    		{
    			return (severity != null);
    		}

    		public void
    		setSeverity(ResultSeverity value)
    		{
    				severity = value;
    		}

    		/// <summary>
    		/// The getter throws like getSeverity when the field is unset. The setter accepts null,
    		/// which makes the field count as unset again.
    		/// </summary>
    		public ResultSeverity Severity
    		{
    			get 
    			{ 
    					if (severity == null)
    							throw new XBException("field severity not set");

    				return severity;
    			}


                set 
                { 
    					severity = value;
    				 }

    		}


    		public string
    		getId()
    		{
    			return id;
    		}

    		public void
    		setId(string value)
    		{
    				id = value;
    		}

    		/// <summary>
    		/// Id has no set flag, so the getter returns null when no value was ever assigned.
    		/// </summary>
    		public String Id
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

    		public string
    		getMessage()
    		{
    			return message;
    		}

    		public void
    		setMessage(string value)
    		{
    				message = value;
    		}

    		/// <summary>
    		/// Message likewise has no set flag and reads as null until assigned.
    		/// </summary>
    		public String Message
    		{
    			get 
    			{ 
    				return message;
    			}


                set 
                { 
    					message = value;
    				 }

    		}

    		/// <summary>
    		/// Set by decode from the reader before content decoding; true means the element had no
    		/// children.
    		/// </summary>
    		protected bool elementEmpty;
    		protected ResultSeverity severity;
    		protected String id;
    		protected String message;

    	}
}
