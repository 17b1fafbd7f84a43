/*
 * Maps a document rooted at the ZustellstueckdatenBvwg element to and from a
 * ZustellstueckdatenBvwgTyp object. decodeDocument and encodeDocument hand the public _xbContext
 * to decode and encode, which read or write schema-location attributes on the root through it.
 * decode accepts exactly one root whose name equals particleInfo[0] and leaves the content to the
 * Typ object. encode requires the field to be set and writes the root element around the Typ's
 * content.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class ZustellstueckdatenBvwg_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg() {
			if (zustellstueckdatenBvwg == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenBvwg not set");
			}
			return zustellstueckdatenBvwg;
		}
		
		/// <summary>
		/// The only accessor that reports an unset field without throwing.
		/// </summary>
		public bool isSetZustellstueckdatenBvwg() {
			return !(zustellstueckdatenBvwg == null);
		}
		
		public void setZustellstueckdatenBvwg(ZustellstueckdatenBvwgTyp value) {
			zustellstueckdatenBvwg = value;
		}
		
		public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg {
			get {
				if (zustellstueckdatenBvwg == null) {
					throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenBvwg not set");
				}
				return zustellstueckdatenBvwg;
			}
			set {
				zustellstueckdatenBvwg = value;
			}
		}
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				// Compares the namespace URI and local name with particleInfo[0]; a document whose
				// root is any other element fails with XBUnexpectedElementException.
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					zustellstueckdatenBvwg = new ZustellstueckdatenBvwgTyp();
					// Schema-location attributes are read from the root before the Typ object
					// consumes the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenBvwg.decode(reader, xbContext, false, false);
					// Returns true when another element follows, and the exception below reports
					// that extra element.
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenBvwg");
					}
				}
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				// Only XmlException is wrapped here, and the message is its full ToString text.
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (zustellstueckdatenBvwg == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenBvwg not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			// Must follow encodeStartElement so the attributes attach to the root start tag.
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenBvwg.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected ZustellstueckdatenBvwgTyp zustellstueckdatenBvwg;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenBvwg")};
		
		public ZustellstueckdatenBvwg_CC() {
		}
	}
}
