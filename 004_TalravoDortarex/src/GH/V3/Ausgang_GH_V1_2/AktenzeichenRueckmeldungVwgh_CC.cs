/*
 * Converts between an XML document rooted at the AktenzeichenRueckmeldungVwgh element and an
 * AktenzeichenRueckmeldungVwghTyp object. Decoding checks the root's qualified name against the
 * single entry in particleInfo, lets the Typ object read the element's content, and fails if a
 * further element follows. Encoding writes the start tag, the context's schema-location
 * attributes, the Typ's content and the end tag. Both document-level methods pass down the public
 * _xbContext.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class AktenzeichenRueckmeldungVwgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		/// <summary>
		/// Unlike a plain accessor, this throws XBException while the field is null;
		/// isSetAktenzeichenRueckmeldungVwgh tests the field without throwing.
		/// </summary>
		public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh() {
			if (aktenzeichenRueckmeldungVwgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			return aktenzeichenRueckmeldungVwgh;
		}
		
		public bool isSetAktenzeichenRueckmeldungVwgh() {
			return !(aktenzeichenRueckmeldungVwgh == null);
		}
		
		public void setAktenzeichenRueckmeldungVwgh(AktenzeichenRueckmeldungVwghTyp value) {
			aktenzeichenRueckmeldungVwgh = value;
		}
		
		public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh {
			get {
				if (aktenzeichenRueckmeldungVwgh == null) {
					throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungVwgh not set");
				}
				return aktenzeichenRueckmeldungVwgh;
			}
			set {
				aktenzeichenRueckmeldungVwgh = value;
			}
		}
		/// <summary>
		/// Entry point for a whole document: the runtime helper prepares the reader, then decode
		/// runs with this instance's own context.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Reset before reading so the schema-location attributes of a previous document do not
			// remain in a reused context.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					// A fresh Typ object is created on each successful match, replacing any value
					// set before the call.
					aktenzeichenRueckmeldungVwgh = new AktenzeichenRueckmeldungVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungVwgh.decode(reader, xbContext, false, false);
					// Whatever element the reader reaches next is not allowed; only the end of
					// content lets decode return normally.
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichenRueckmeldungVwgh");
					}
				}
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				// An XmlException from the reader is rethrown as XBException, with the original
				// kept as the inner exception.
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (aktenzeichenRueckmeldungVwgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			// The namespace comes from _Ausgang_GH_V1_2.NS_URI here, while decode compares against
			// the literal URI in particleInfo.
			encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungVwgh")};
		
		public AktenzeichenRueckmeldungVwgh_CC() {
		}
	}
}
