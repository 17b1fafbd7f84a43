/*
 * Reads and writes an XML document whose root is one element of the _EUPOMessageSG choice group,
 * either IncomingMessage or OutgoingMessage. decodeDocument positions the reader and
 * encodeDocument writes the document start, then each hands off to decode or encode with the
 * instance's own _xbContext. decode accepts the current element only if _EUPOMessageSG.acceptsElem
 * does, builds a fresh group and lets it read the element. encode requires the group to be set and
 * passes encodingRoot as true so the group writes the schema-location attributes.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
	public class EUPOMessage_CC : XBDocumentCodec
	{
		protected bool elementEmpty;

		protected _EUPOMessageSG _EUPOMessageSG;

		public _EUPOMessageSG get_EUPOMessageSG()
		{
			// The getter throws instead of returning null, so callers that may hold an empty codec
			// should test isSet_EUPOMessageSG first.
			if (this._EUPOMessageSG == null)
			{
				throw new XBException("field _EUPOMessageSG not set");
			}
			return this._EUPOMessageSG;
		}

		public bool isSet_EUPOMessageSG()
		{
			return this._EUPOMessageSG != null;
		}

		/// <summary>
		/// Sets the value of the '_EUPOMessageSG' tag.
		/// </summary>
		public void set_EUPOMessageSG(_EUPOMessageSG value)
		{
			this._EUPOMessageSG = value;
		}

		public _EUPOMessageSG _EUPOMessageSGProperty
		{
			get
			{
				if (this._EUPOMessageSG == null)
				{
					throw new XBException("field _EUPOMessageSG not set");
				}
				return this._EUPOMessageSG;
			}
			set
			{
				this._EUPOMessageSG = value;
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
			// Clears schema-location attributes kept from an earlier decode on the same context so
			// they do not carry into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				bool moreContent = true;
				// If the root is neither IncomingMessage nor OutgoingMessage, this throws an
				// unexpected-element exception naming that root.
				if (moreContent && Talravo.Dortarex.Eum.V7.EUPO_Message._EUPOMessageSG.acceptsElem(nsUri, localName))
				{
					this._EUPOMessageSG = new _EUPOMessageSG();
					this._EUPOMessageSG.decode(reader, xbContext);
					// A single root element is allowed, so any content still left after the group
					// is read is rejected by the check that follows.
					moreContent = !XMLStreamHelper.isEndContent(reader);
				}
				else
				{
					if (moreContent)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					throw new XBOccurrencesException(0, "_EUPOMessageSG");
				}
				if (moreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Reader-level XML errors are rewrapped so callers only need to catch XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._EUPOMessageSG == null)
			{
				throw new XBException("field _EUPOMessageSG not set");
			}
			// Passing true makes the group write the context's schema-location attributes on the
			// root element.
			this._EUPOMessageSG.encode(encoder, xbContext, true);
		}

		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so state recorded on it while decoding
		/// stays on this instance for a later encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public EUPOMessage_CC()
		{
		}

		protected static object[] particleInfo = new object[0];
	}
}
