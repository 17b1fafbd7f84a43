/*
 * Decodes and encodes a document made of one EinbringerZeichen element with text content in the
 * Typen_GH namespace. decode matches the current element against the name kept in particleInfo,
 * reads its text, collapses whitespace and converts it through BasicToken254 into the string
 * field. encode converts the field back the same way, then writes the start tag, schema location
 * attributes, text and end tag.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
	using com.objsys.xbinder.runtime;
	using System.Xml;

	public class EinbringerZeichen_CC : XBDocumentCodec {

		protected bool elementEmpty = false;

		protected string einbringerZeichen;

		/// <summary>
		/// Returns the field as it is, null when nothing was set or decoded, unlike the group
		/// codecs, whose getters throw.
		/// </summary>
		public string getEinbringerZeichen()
		{
			return einbringerZeichen;
		}

		public void setEinbringerZeichen(string value /* string */)
		{
			einbringerZeichen = value;
		}

		public string EinbringerZeichen
		{
			get
			{
				return einbringerZeichen;
			}
			set
			{
				einbringerZeichen = value;
			}

		}

		public void decodeDocument(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ ) 
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ ) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
			xbContext.clearSchemaLocationAttrs();
			try 
			{

			        string localName /* java.lang.String */  = null;
			        string namespaceURI /* java.lang.String */  = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;

			bool mustMove /* boolean */  = true;
			if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				// Reads the element's text, then collapses it by XML Schema rules: "  AB   12 "
				// becomes "AB 12", with leading and trailing spaces dropped and inner runs reduced
				// to one space.
				string str /* java.lang.String */  = reader.ReadString();
				str = XBSimpleType.whitespaceCollapse(str);
				einbringerZeichen = BasicToken254.decode(str, xbContext);
				// True when another element follows the text, which the check below rejects.
				mustMove = XMLStreamHelper.moveToContentElement(reader);
			} 
			else if (mustMove) 
			{
				throw new XBUnexpectedElementException(namespaceURI, localName);
			} 
			else 
			{
				throw new XBOccurrencesException(0, "einbringerZeichen");
			}
			if (mustMove) 
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} 
			catch (System.Xml.XmlException e /* javax.xml.stream.XMLStreamException */ ) 
			{
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
			// The value is converted before the start tag is written.
			string value /* java.lang.String */  = BasicToken254.encode(einbringerZeichen, xbContext);
			encoder.encodeStartElement("EinbringerZeichen", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);

			encoder.encodeChars(value);

			encoder.encodeEndElement();
		}

		/// <summary>
		/// decode reads index 0 as the expected element name, so this entry must stay first.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EinbringerZeichen")	}	;  /* [] */

		public XBContext _xbContext = new XBContext();

		public EinbringerZeichen_CC() 
		{
		}

	}

}
