/*
 * Reads and writes a whole document whose only root element is EEGNotification. decodeDocument and
 * encodeDocument start the document on the reader or encoder, then delegate to decode or encode
 * using the instance's own context. decode accepts only that root element and hands its body to
 * EEGNotification.decode. encode refuses to run until a notification has been set.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;
namespace Talravo.Dortarex.Xml.EEG.Rev1.eeg
{
	public class EEGNotification_CC:XBDocumentCodec
	{
		protected static object[] particleInfo = {new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGNotification")};
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema location attributes decoded from
		/// one document are held here for the next encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty = false;
		protected EEGNotification eEGNotification = null;
		public EEGNotification getEEGNotification()
		{
			if (eEGNotification == null)
			{
				throw new XBException("field eEGNotification not set");
			}
			return eEGNotification;
		}
		public bool isSetEEGNotification()
		{
			return !(eEGNotification == null);
		}
		public void setEEGNotification(EEGNotification value)
		{
			eEGNotification = value;
		}
		public EEGNotification EEGNotification
		{
			get
			{
				if (eEGNotification == null)
				{
					throw new XBException("field eEGNotification not set");
				}
				return eEGNotification;
			}
			set { eEGNotification = value; }
		}
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}
		/// <summary>
		/// The reader must already be on the root element. Stale schema locations are cleared
		/// first, and any element found after the notification body is rejected as unexpected.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String elemLocalName = null;
				String elemNsUri = null;
				elemLocalName = reader.LocalName;
				elemNsUri = reader.NamespaceURI;
				bool mustMove = true;
				if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName))
				{
					eEGNotification = new EEGNotification();
					xbContext.decodeSchemaLocationAttrs(reader);
					eEGNotification.decode(reader, xbContext, false, false);
					mustMove = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (mustMove)
					{
						throw new XBUnexpectedElementException(elemNsUri, elemLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, "eEGNotification");
					}
				}
				if (mustMove)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (eEGNotification == null)
			{
				throw new XBException("field eEGNotification not set");
			}
			encoder.encodeStartElement("EEGNotification", _eeg.NS_URI, _eeg.NS_PREFIX);
			// Schema location attributes must be written right after the start tag, before the
			// notification adds its own attributes and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			eEGNotification.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
