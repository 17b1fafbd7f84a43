/*
 * Reads and writes an XML document whose single root is the AktenzeichenRueckmeldungBvwg element,
 * and holds that element's content in an AktenzeichenRueckmeldungBvwgTyp. decodeDocument and
 * encodeDocument both pass the instance's public _xbContext, so the schema-location attributes met
 * while decoding are the ones written when the same instance encodes. decode matches the root name
 * against particleInfo and hands the content to the Typ object. encode wraps the Typ's output in
 * the root element.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class AktenzeichenRueckmeldungBvwg_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		/// <summary>
		/// Throws XBException rather than returning null, so check
		/// isSetAktenzeichenRueckmeldungBvwg first when the field may be unset.
		/// </summary>
		public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg() {
			if (aktenzeichenRueckmeldungBvwg == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			return aktenzeichenRueckmeldungBvwg;
		}
		
		public bool isSetAktenzeichenRueckmeldungBvwg() {
			return !(aktenzeichenRueckmeldungBvwg == null);
		}
		
		/// <summary>
		/// Null is accepted and puts the codec back into the unset state, in which the getters and
		/// encode throw.
		/// </summary>
		public void setAktenzeichenRueckmeldungBvwg(AktenzeichenRueckmeldungBvwgTyp value) {
			aktenzeichenRueckmeldungBvwg = value;
		}
		
		public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg {
			get {
				if (aktenzeichenRueckmeldungBvwg == null) {
					throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungBvwg not set");
				}
				return aktenzeichenRueckmeldungBvwg;
			}
			set {
				aktenzeichenRueckmeldungBvwg = value;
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
			// Empties the context's schema-location attributes first, so values from an earlier
			// decode on the same context are not carried into this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				// Both the namespace URI and the local name must equal particleInfo[0]; any other
				// root throws XBUnexpectedElementException naming the element that was found.
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					aktenzeichenRueckmeldungBvwg = new AktenzeichenRueckmeldungBvwgTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungBvwg.decode(reader, xbContext, false, false);
					// A true result means another element follows, which the check below rejects,
					// so exactly one root element is accepted.
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichenRueckmeldungBvwg");
					}
				}
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (aktenzeichenRueckmeldungBvwg == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			// Placed right after the start tag so the schema-location attributes are written on
			// the root element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungBvwg.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected AktenzeichenRueckmeldungBvwgTyp aktenzeichenRueckmeldungBvwg;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungBvwg")};
		
		public AktenzeichenRueckmeldungBvwg_CC() {
		}
	}
}
