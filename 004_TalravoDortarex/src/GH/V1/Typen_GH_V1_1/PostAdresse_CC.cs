/*
 * Reads and writes a one-element XML document whose root PostAdresse, in the Typen_GH V1_1
 * namespace, is held as a PostAdresseTyp. Decoding checks the root name, then lets a new
 * PostAdresseTyp consume the content. Encoding opens the element, adds the schema-location
 * attributes from the context, and lets the object write its content before closing.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class PostAdresse_CC : XBDocumentCodec
	{
		
		/// <summary>
		/// Static and shared by all instances; it holds the one name decode accepts for the root.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","PostAdresse") };
		protected bool elementEmpty;
		
		protected PostAdresseTyp postAdresse;
		public PostAdresseTyp getPostAdresse() {
			if ((System.Object) postAdresse==null)
			{
				throw new XBException("field postAdresse not set");
			}
			else
			{
				return postAdresse;
			}
		}
		public bool isSetPostAdresse() {
			return (System.Object) postAdresse!=null;
		}
		public void setPostAdresse(PostAdresseTyp value) {
			postAdresse = value;
		}
		
		public PostAdresseTyp PostAdresse {
			get
			{
				if ((System.Object) postAdresse==null)
				{
					throw new XBException("field postAdresse not set");
				}
				else
				{
					return postAdresse;
				}
			}
			set
			{
				postAdresse = value;
			}
		}
		
		
		/// <summary>
		/// Uses this instance's _xbContext, the same one encodeDocument uses, so decoded
		/// schema-location attributes can be written out again.
		/// </summary>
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
					// A new object is made each time, so repeated decodes on one instance never
					// mix content from an earlier document.
					postAdresse = new PostAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					postAdresse.decode(reader, xbContext, false, false);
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
						throw new XBOccurrencesException(0, "postAdresse");
					}
				}
				// ok is true here only if moveToContentElement found more content after the root,
				// so a second element is not accepted.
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
			if ((System.Object) postAdresse==null)
			{
				throw new XBException("field postAdresse not set");
			}
			else
			{
				// Element name, namespace and prefix come from _Typen_GH_V1_1 constants here,
				// while decode matches the literal in particleInfo.
				encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				postAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
