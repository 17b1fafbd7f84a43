/*
 * Maps an XML document with the single root Staatsangehoerigkeit to a StaatsangehoerigkeitTyp and
 * back. decode requires the reader to stand on that root, reads its schema-location attributes
 * into the context and lets a new StaatsangehoerigkeitTyp parse the content. encode mirrors these
 * steps in writing. The get accessor, the getter method and encode all throw XBException while the
 * value is unset.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class Staatsangehoerigkeit_CC : XBDocumentCodec
	{
		
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Staatsangehoerigkeit") };
		protected bool elementEmpty;
		
		/// <summary>
		/// Null means unset; the getters and encode throw rather than pass null along.
		/// </summary>
		protected StaatsangehoerigkeitTyp staatsangehoerigkeit;
		public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
			if ((System.Object) staatsangehoerigkeit==null)
			{
				throw new XBException("field staatsangehoerigkeit not set");
			}
			else
			{
				return staatsangehoerigkeit;
			}
		}
		public bool isSetStaatsangehoerigkeit() {
			return (System.Object) staatsangehoerigkeit!=null;
		}
		public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value) {
			staatsangehoerigkeit = value;
		}
		
		/// <summary>
		/// Property form of the getter and setter, with the same exception when the value is unset.
		/// </summary>
		public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
			get
			{
				if ((System.Object) staatsangehoerigkeit==null)
				{
					throw new XBException("field staatsangehoerigkeit not set");
				}
				else
				{
					return staatsangehoerigkeit;
				}
			}
			set
			{
				staatsangehoerigkeit = value;
			}
		}
		
		
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			// Prepares the reader before decode, which looks at the reader's current element name
			// immediately.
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
				// For example, a root named Staatsangehoerigkeit in a different namespace fails
				// this test and raises XBUnexpectedElementException with that namespace and name.
				if (ok && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo
					[0], elLocalNamespaceURI, elLocalName))
				{
					staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					staatsangehoerigkeit.decode(reader, xbContext, false, false);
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
						throw new XBOccurrencesException(0, "staatsangehoerigkeit");
					}
				}
				// Content that moveToContentElement reports after the root is rejected, so nothing
				// may follow the element.
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				// e.ToString() becomes the message, so the wrapped exception keeps the parser's
				// own text and stack trace.
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if ((System.Object) staatsangehoerigkeit==null)
			{
				throw new XBException("field staatsangehoerigkeit not set");
			}
			else
			{
				encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				// Called between this method's start and end tags, so the object writes inside the
				// element.
				staatsangehoerigkeit.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
