/*
 * Handles a document whose only root element is ZustellstueckdatenVwgh, storing its content in a
 * ZustellstueckdatenVwghTyp. The whole-document methods prepare the reader or start the output
 * document, then call decode or encode with the shared public _xbContext. decode checks the root's
 * qualified name against particleInfo, lets the Typ object read the content and rejects trailing
 * elements. encode refuses an unset field and otherwise wraps the Typ's content in the root
 * element.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class ZustellstueckdatenVwgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh() {
			if (zustellstueckdatenVwgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVwgh not set");
			}
			return zustellstueckdatenVwgh;
		}
		
		public bool isSetZustellstueckdatenVwgh() {
			return !(zustellstueckdatenVwgh == null);
		}
		
		public void setZustellstueckdatenVwgh(ZustellstueckdatenVwghTyp value) {
			zustellstueckdatenVwgh = value;
		}
		
		/// <summary>
		/// Same rules as the get and set methods: reading throws XBException while the field is
		/// unset, and writing accepts any value, including null.
		/// </summary>
		public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
			get {
				if (zustellstueckdatenVwgh == null) {
					throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVwgh not set");
				}
				return zustellstueckdatenVwgh;
			}
			set {
				zustellstueckdatenVwgh = value;
			}
		}
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			// Starts the output document before encode writes the root element.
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
				// Both parts of the qualified name must match particleInfo[0]; a mismatch throws
				// with the name that was found.
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The Typ object reads the root's content after the context has taken the
					// schema-location attributes from it.
					zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenVwgh");
					}
				}
				// Reached with true only when another element follows the root, which is rejected.
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Checked before any output, so an unset field writes nothing beyond what
			// encodeDocument already started.
			if (zustellstueckdatenVwgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVwgh not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVwgh")};
		
		public ZustellstueckdatenVwgh_CC() {
		}
	}
}
