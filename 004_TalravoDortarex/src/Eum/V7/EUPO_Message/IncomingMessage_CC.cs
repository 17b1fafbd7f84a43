/*
 * Reads and writes a document whose root must be the IncomingMessage element in the message
 * namespace, holding an IncomingMessageType. decodeDocument and encodeDocument wrap decode and
 * encode with the instance's _xbContext. decode matches the current element against
 * particleInfo[0], records its schema-location attributes on the context and lets
 * IncomingMessageType read the content. encode writes the start tag with the msg prefix, writes
 * those attributes, the content and the end tag. A document rooted at OutgoingMessage is rejected
 * here, unlike in EUPOMessage_CC.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
	public class IncomingMessage_CC : XBDocumentCodec
	{
		protected bool elementEmpty;

		protected IncomingMessageType incomingMessage;

		/// <summary>
		/// Returns the content of the 'IncomingMessage' tag.
		/// </summary>
		public IncomingMessageType getIncomingMessage()
		{
			// Throws when nothing was set or decoded; isSetIncomingMessage tests without the
			// exception.
			if (incomingMessage == null)
			{
				throw new XBException("field incomingMessage not set");
			}
			return incomingMessage;
		}

		public bool isSetIncomingMessage()
		{
			return incomingMessage != null;
		}

		/// <summary>
		/// Sets the value of the 'IncomingMessage' tag.
		/// </summary>
		public void setIncomingMessage(IncomingMessageType value)
		{
			incomingMessage = value;
		}

		public IncomingMessageType IncomingMessage
		{
			get
			{
				if (incomingMessage == null)
				{
					throw new XBException("field incomingMessage not set");
				}
				return incomingMessage;
			}
			set
			{
				incomingMessage = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Removes schema-location attributes from a previous decode with this context.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				bool moreContent = true;
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
				{
					incomingMessage = new IncomingMessageType();
					// Schema-location attributes are read from the root start tag before the
					// content decode moves the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					incomingMessage.decode(reader, xbContext, false, false);
					// The result is true when another element follows the message; that extra
					// element is then rejected below, so the document holds exactly one root.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					throw new XBOccurrencesException(0, "incomingMessage");
				}
				if (moreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// XmlException from the reader is rewrapped as XBException with the original as
				// inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (incomingMessage == null)
			{
				throw new XBException("field incomingMessage not set");
			}
			encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
			// Attributes must be written right after the start tag and before any child content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			incomingMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public XBContext _xbContext = new XBContext();

		public IncomingMessage_CC()
		{
		}

		/// <summary>
		/// Qualified name the root must match in both namespace and local name; decode reads it at
		/// index 0.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessage")
		};
	}
}
