/*
 * Reads and writes a document whose root must be the OutgoingMessage element in the message
 * namespace, holding an OutgoingMessageType. decodeDocument and encodeDocument call decode and
 * encode with the instance's _xbContext. decode compares the current element with particleInfo[0],
 * stores its schema-location attributes on the context and lets OutgoingMessageType decode the
 * body. encode writes the start tag with the msg prefix, those attributes, the body and the end
 * tag. A root of IncomingMessage is rejected here, whereas EUPOMessage_CC accepts either.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
	public class OutgoingMessage_CC : XBDocumentCodec
	{
		protected bool elementEmpty;

		protected OutgoingMessageType outgoingMessage;

		/// <summary>
		/// Returns the content of the 'OutgoingMessage' tag.
		/// </summary>
		public OutgoingMessageType getOutgoingMessage()
		{
			// Throwing rather than returning null makes an unset message fail early; check
			// isSetOutgoingMessage first if it may be absent.
			if (outgoingMessage == null)
			{
				throw new XBException("field outgoingMessage not set");
			}
			return outgoingMessage;
		}

		public bool isSetOutgoingMessage()
		{
			return outgoingMessage != null;
		}

		/// <summary>
		/// Sets the value of the 'OutgoingMessage' tag.
		/// </summary>
		public void setOutgoingMessage(OutgoingMessageType value)
		{
			outgoingMessage = value;
		}

		public OutgoingMessageType OutgoingMessage
		{
			get
			{
				if (outgoingMessage == null)
				{
					throw new XBException("field outgoingMessage not set");
				}
				return outgoingMessage;
			}
			set
			{
				outgoingMessage = value;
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
			// Clears attributes kept from any earlier decode so they do not leak into this
			// document.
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
					outgoingMessage = new OutgoingMessageType();
					// The root's schema-location attributes are captured before the body decode
					// advances the reader.
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingMessage.decode(reader, xbContext, false, false);
					// True means a further element follows, which the next check turns into an
					// unexpected-element exception.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					throw new XBOccurrencesException(0, "outgoingMessage");
				}
				if (moreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Callers see only XBException, with the reader's exception kept as the inner one.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (outgoingMessage == null)
			{
				throw new XBException("field outgoingMessage not set");
			}
			encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
			// Writes the schema-location attributes held in the context onto the root, between the
			// start tag and the body.
			xbContext.encodeSchemaLocationAttrs(encoder);
			outgoingMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public XBContext _xbContext = new XBContext();

		public OutgoingMessage_CC()
		{
		}

		/// <summary>
		/// The only accepted root name; a match needs both the namespace and the local name.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessage")
		};
	}
}
