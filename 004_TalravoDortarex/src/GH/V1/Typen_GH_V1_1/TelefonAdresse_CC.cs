/*
 * Serializes a TelefonAdresseTyp as an XML document whose sole root element is TelefonAdresse, and
 * parses it back. Parsing goes from decodeDocument to decode, then to TelefonAdresseTyp.decode for
 * the content. Writing goes from encodeDocument to encode, then to TelefonAdresseTyp.encode
 * between the start and end tags. The instance's _xbContext links the two directions through the
 * root's schema-location attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class TelefonAdresse_CC : XBDocumentCodec
	{
		
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","TelefonAdresse") };
		protected bool elementEmpty;
		
		protected TelefonAdresseTyp telefonAdresse;
		/// <summary>
		/// Fails with XBException when nothing has been set; a null passed to the setter counts as
		/// unset.
		/// </summary>
		public TelefonAdresseTyp getTelefonAdresse() {
			if ((System.Object) telefonAdresse==null)
			{
				throw new XBException("field telefonAdresse not set");
			}
			else
			{
				return telefonAdresse;
			}
		}
		public bool isSetTelefonAdresse() {
			return (System.Object) telefonAdresse!=null;
		}
		public void setTelefonAdresse(TelefonAdresseTyp value) {
			telefonAdresse = value;
		}
		
		public TelefonAdresseTyp TelefonAdresse {
			get
			{
				if ((System.Object) telefonAdresse==null)
				{
					throw new XBException("field telefonAdresse not set");
				}
				else
				{
					return telefonAdresse;
				}
			}
			set
			{
				telefonAdresse = value;
			}
		}
		
		
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>
		/// The document start is written first; encode throws afterwards if the value is unset.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		
		public XBContext _xbContext = new XBContext();
		
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			// Clearing first keeps schema-location attributes from an earlier document out of this
			// one.
			xbContext.clearSchemaLocationAttrs();
			bool ok;
			try
			{
				
				String elLocalName = null;
				String elLocalNamespaceURI = null;
				
				elLocalName = reader.LocalName;
				elLocalNamespaceURI = reader.NamespaceURI;
				
				ok = true;
				if (ok && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo
					[0], elLocalNamespaceURI, elLocalName))
				{
					// Created before its content is read, so the field is already replaced even
					// when the nested decode throws.
					telefonAdresse = new TelefonAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					telefonAdresse.decode(reader, xbContext, false, false);
					ok = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (ok)
					{
						throw new XBUnexpectedElementException(elLocalNamespaceURI, elLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, "telefonAdresse");
					}
				}
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				// Wrapping keeps the parser exception as the inner exception for callers that
				// catch XBException.
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if ((System.Object) telefonAdresse==null)
			{
				throw new XBException("field telefonAdresse not set");
			}
			else
			{
				encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				telefonAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
