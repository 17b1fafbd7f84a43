/*
 * Reads and writes an XML document whose single root element is named TelekomNummerTyp, the same
 * name as its content type. decode verifies the root's namespace and name, gives a new
 * TelekomNummerTyp the reader, and rejects any content that follows. encode wraps the object's own
 * output in that element. The document methods pair both with the instance's _xbContext.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class TelekomNummerTyp_CC : XBDocumentCodec
	{
		
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","TelekomNummerTyp") };
		protected bool elementEmpty;
		
		/// <summary>
		/// C# resolves the shared name TelekomNummerTyp as the type or the property from context,
		/// as in the new expression in decode.
		/// </summary>
		protected TelekomNummerTyp telekomNummerTyp;
		public TelekomNummerTyp getTelekomNummerTyp() {
			// Reference comparison through System.Object, so an overloaded == on the type cannot
			// change the null test.
			if ((System.Object) telekomNummerTyp==null)
			{
				throw new XBException("field telekomNummerTyp not set");
			}
			else
			{
				return telekomNummerTyp;
			}
		}
		public bool isSetTelekomNummerTyp() {
			return (System.Object) telekomNummerTyp!=null;
		}
		public void setTelekomNummerTyp(TelekomNummerTyp value) {
			telekomNummerTyp = value;
		}
		
		public TelekomNummerTyp TelekomNummerTyp {
			get
			{
				if ((System.Object) telekomNummerTyp==null)
				{
					throw new XBException("field telekomNummerTyp not set");
				}
				else
				{
					return telekomNummerTyp;
				}
			}
			set
			{
				telekomNummerTyp = value;
			}
		}
		
		
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		
		public XBContext _xbContext = new XBContext();
		
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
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
					// A fresh object on each decode; the previous value is replaced even if
					// reading its content fails.
					telekomNummerTyp = new TelekomNummerTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					telekomNummerTyp.decode(reader, xbContext, false, false);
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
						throw new XBOccurrencesException(0, "telekomNummerTyp");
					}
				}
				// Reaching here with ok true means moveToContentElement found further content
				// after the root, which is reported by its namespace and name.
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if ((System.Object) telekomNummerTyp==null)
			{
				throw new XBException("field telekomNummerTyp not set");
			}
			else
			{
				// The element is named after the type here, matching the local name decode
				// accepts.
				encoder.encodeStartElement("TelekomNummerTyp", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				telekomNummerTyp.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
