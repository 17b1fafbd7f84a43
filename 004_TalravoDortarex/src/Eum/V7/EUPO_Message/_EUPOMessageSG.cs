/*
 * Holds exactly one of IncomingMessage or OutgoingMessage, with _whichField recording which one
 * counts. Each setter stores its value and switches the tag, and each getter throws unless the tag
 * matches, so the last setter called wins. acceptsElem lets a caller test the current element
 * before creating an instance. decode chooses the branch by element name. encode writes the
 * element named by the tag and adds schema-location attributes only when encodingRoot is true.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
	public class _EUPOMessageSG
	{
		/// <summary>
		/// Starts as Choice.None until a setter or decode runs, and encode refuses None.
		/// </summary>
		protected _EUPOMessageSG.Choice _whichField;

		protected bool elementEmpty;

		/// <summary>
		/// Setting the other branch does not clear this field. For example, after
		/// setIncomingMessage(a) then setOutgoingMessage(b), the field still holds a but
		/// getIncomingMessage throws.
		/// </summary>
		protected IncomingMessageType incomingMessage;

		protected OutgoingMessageType outgoingMessage;

		/// <summary>
		/// Tests the name against both entries of particleInfo; EUPOMessage_CC calls this before it
		/// builds a group.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
			return false;
		}

		/// <summary>
		/// Returns the content of the 'IncomingMessage' tag.
		/// </summary>
		public IncomingMessageType getIncomingMessage()
		{
			// The tag decides, not the field, so a null passed to setIncomingMessage still counts
			// as set and is returned as null.
			if (_whichField != Choice.incomingMessage)
			{
				throw new XBException("field incomingMessage not set");
			}
			return incomingMessage;
		}

		public bool isSetIncomingMessage()
		{
			return _whichField == Choice.incomingMessage;
		}

		/// <summary>
		/// Sets the value of the 'IncomingMessage' tag.
		/// </summary>
		public void setIncomingMessage(IncomingMessageType value)
		{
			incomingMessage = value;
			_whichField = Choice.incomingMessage;
		}

		public IncomingMessageType IncomingMessage
		{
			get
			{
				if (_whichField != Choice.incomingMessage)
				{
					throw new XBException("field incomingMessage not set");
				}
				return incomingMessage;
			}
			set
			{
				incomingMessage = value;
				_whichField = Choice.incomingMessage;
			}
		}

		/// <summary>
		/// Returns the content of the 'OutgoingMessage' tag.
		/// </summary>
		public OutgoingMessageType getOutgoingMessage()
		{
			if (_whichField != Choice.outgoingMessage)
			{
				throw new XBException("field outgoingMessage not set");
			}
			return outgoingMessage;
		}

		public bool isSetOutgoingMessage()
		{
			return _whichField == Choice.outgoingMessage;
		}

		/// <summary>
		/// Sets the value of the 'OutgoingMessage' tag.
		/// </summary>
		public void setOutgoingMessage(OutgoingMessageType value)
		{
			outgoingMessage = value;
			_whichField = Choice.outgoingMessage;
		}

		public OutgoingMessageType OutgoingMessage
		{
			get
			{
				if (_whichField != Choice.outgoingMessage)
				{
					throw new XBException("field outgoingMessage not set");
				}
				return outgoingMessage;
			}
			set
			{
				outgoingMessage = value;
				_whichField = Choice.outgoingMessage;
			}
		}

		/// <summary>
		/// Lets callers branch on the tag without calling getters that throw.
		/// </summary>
		public _EUPOMessageSG.Choice getWhichField()
		{
			return _whichField;
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = null;
				string nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
				{
					incomingMessage = new IncomingMessageType();
					xbContext.decodeSchemaLocationAttrs(reader);
					incomingMessage.decode(reader, xbContext, false, false);
					// The tag changes only after the child decode returns; if that decode throws,
					// _whichField keeps its earlier value.
					_whichField = Choice.incomingMessage;
					// The return value is ignored here; the enclosing codec checks for content
					// left after the group.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
				{
					outgoingMessage = new OutgoingMessageType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingMessage.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingMessage;
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					// Any other element fails, and the message names it in qualified form.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsUri, localName));
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
		{
			// None is rejected before the switch; the default case catches any other value outside
			// the enum.
			if (_whichField == Choice.None)
			{
				throw new XBException("no field set in choice group");
			}
			switch (_whichField)
			{
				case Choice.incomingMessage:
					encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
					// Only a root encode writes schema-location attributes, so nested uses pass
					// false.
					if (encodingRoot)
					{
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					incomingMessage.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					return;
				case Choice.outgoingMessage:
					encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
					if (encodingRoot)
					{
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					outgoingMessage.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					return;
				default:
					throw new XBException("no field set for choice group");
			}
		}

		public _EUPOMessageSG()
		{
		}

		/// <summary>
		/// The group's qualified type name in the message namespace.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "_EUPOMessageSG");

		/// <summary>
		/// Order matters: index 0 is IncomingMessage and index 1 is OutgoingMessage, as acceptsElem
		/// and decode expect.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessage"),
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessage")
		};

		/// <summary>
		/// Indicates whether the choice currently holds the 'IncomingMessage' tag
		/// or the 'OutgoingMessage' tag.
		/// </summary>
		public enum Choice : int
		{
			/// <summary>
			/// Zero, so a new instance holds no choice.
			/// </summary>
			None = 0,
			incomingMessage = 1,
			outgoingMessage = 2,
		}
	}
}
