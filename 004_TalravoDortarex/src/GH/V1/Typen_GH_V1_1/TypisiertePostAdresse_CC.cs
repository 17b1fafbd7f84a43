/*
 * Converts between an XML document rooted at the single element TypisiertePostAdresse and a
 * TypisiertePostAdresseTyp object. On input, the root's name is checked against particleInfo, its
 * schema-location attributes go into the context, and the new object reads the content. On output,
 * the element is opened, those attributes are written back, and the object writes the content.
 * Unset values make the getters and encode throw XBException.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class TypisiertePostAdresse_CC : XBDocumentCodec
	{
		
		/// <summary>
		/// Holds the namespace and local name that decode requires; entry 0 is the only one read.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","TypisiertePostAdresse") };
		protected bool elementEmpty;
		
		protected TypisiertePostAdresseTyp typisiertePostAdresse;
		public TypisiertePostAdresseTyp getTypisiertePostAdresse() {
			if ((System.Object) typisiertePostAdresse==null)
			{
				throw new XBException("field typisiertePostAdresse not set");
			}
			else
			{
				return typisiertePostAdresse;
			}
		}
		/// <summary>
		/// Use this before the getter or encode, both of which throw while the field is null.
		/// </summary>
		public bool isSetTypisiertePostAdresse() {
			return (System.Object) typisiertePostAdresse!=null;
		}
		public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value) {
			typisiertePostAdresse = value;
		}
		
		public TypisiertePostAdresseTyp TypisiertePostAdresse {
			get
			{
				if ((System.Object) typisiertePostAdresse==null)
				{
					throw new XBException("field typisiertePostAdresse not set");
				}
				else
				{
					return typisiertePostAdresse;
				}
			}
			set
			{
				typisiertePostAdresse = value;
			}
		}
		
		
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>
		/// Both document methods use _xbContext; callers of decode and encode directly supply their
		/// own context.
		/// </summary>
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
					typisiertePostAdresse = new TypisiertePostAdresseTyp();
					// Read only after the name check, so only a matching root contributes
					// schema-location attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					typisiertePostAdresse.decode(reader, xbContext, false, false);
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
						throw new XBOccurrencesException(0, "typisiertePostAdresse");
					}
				}
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				// Other exception types, including the XB exceptions thrown above, are not caught
				// here.
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if ((System.Object) typisiertePostAdresse==null)
			{
				throw new XBException("field typisiertePostAdresse not set");
			}
			else
			{
				encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				// Runs between the start and end tags, so whatever the object writes lands inside
				// this element.
				typisiertePostAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
