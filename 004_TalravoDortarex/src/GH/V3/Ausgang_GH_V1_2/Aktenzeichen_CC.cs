/*
 * Encodes and decodes an XML document made of one Aktenzeichen element, whose content is held as
 * an AktenzeichenTyp. decode accepts the root only when its namespace URI and local name equal
 * particleInfo[0], passes the content to AktenzeichenTyp.decode and rejects any following element.
 * encode writes the root element and lets AktenzeichenTyp fill it. Both document methods share the
 * public _xbContext.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class Aktenzeichen_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		/// <summary>
		/// Throws XBException while aktenzeichen is null instead of returning null.
		/// </summary>
		public AktenzeichenTyp getAktenzeichen() {
			if (aktenzeichen == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
			}
			return aktenzeichen;
		}
		
		public bool isSetAktenzeichen() {
			return !(aktenzeichen == null);
		}
		
		public void setAktenzeichen(AktenzeichenTyp value) {
			aktenzeichen = value;
		}
		
		public AktenzeichenTyp Aktenzeichen {
			get {
				if (aktenzeichen == null) {
					throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
				}
				return aktenzeichen;
			}
			set {
				aktenzeichen = value;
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
			// Clears the schema-location attributes held in the context, so a reused context
			// starts this decode without earlier ones.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					// Replaces any previously set value, so a successful decode always yields a
					// newly built AktenzeichenTyp.
					aktenzeichen = new AktenzeichenTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichen.decode(reader, xbContext, false, false);
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						// Thrown with the namespace URI and local name of the element actually
						// found at the root.
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichen");
					}
				}
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				// Reader parse errors surface as XBException, with the XmlException as the inner
				// exception.
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// encode refuses an unset field before writing anything, so no start tag is emitted
			// for it.
			if (aktenzeichen == null) {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
			}
			encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichen.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected AktenzeichenTyp aktenzeichen;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Aktenzeichen")};
		
		public Aktenzeichen_CC() {
		}
	}
}
