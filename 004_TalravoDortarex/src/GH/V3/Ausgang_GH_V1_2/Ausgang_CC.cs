/*
 * Reads and writes a document whose content is the _AusgangSG group rather than a single named
 * element. _AusgangSG.acceptsElem decides whether the current element starts the group, so
 * particleInfo stays empty. The group object decodes and encodes its own elements. The getter, the
 * _AusgangSGProperty getter and encode throw XBException while the group is unset.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class Ausgang_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		public _AusgangSG get_AusgangSG() {
			if (this._AusgangSG == null) {
				throw new com.objsys.xbinder.runtime.XBException("field _AusgangSG not set");
			}
			return this._AusgangSG;
		}
		
		public bool isSet_AusgangSG() {
			return !(this._AusgangSG == null);
		}
		
		public void set_AusgangSG(_AusgangSG value) {
			this._AusgangSG = value;
		}
		
		/// <summary>
		/// Named with a Property suffix because the field already uses the name _AusgangSG.
		/// </summary>
		public _AusgangSG _AusgangSGProperty {
			get {
				if (this._AusgangSG == null) {
					throw new com.objsys.xbinder.runtime.XBException("field _AusgangSG not set");
				}
				return this._AusgangSG;
			}
			set {
				this._AusgangSG = value;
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
				// The group type itself decides which namespace URI and local name may start it.
				if ((moreContent == true) && _AusgangSG.acceptsElem(uri, localName)) {
					this._AusgangSG = new _AusgangSG();
					this._AusgangSG.decode(reader, xbContext);
					// Unlike the single-element codecs, this treats any content left before the
					// end as more content, which is rejected below.
					moreContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_AusgangSG");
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
			if (this._AusgangSG == null) {
				throw new com.objsys.xbinder.runtime.XBException("field _AusgangSG not set");
			}
			// No start element or schema-location attributes are written here; the group's encode
			// produces all of this method's element output.
			this._AusgangSG.encode(encoder, xbContext, true);
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected static object[] particleInfo = new object[0];
		protected bool elementEmpty;
		protected _AusgangSG _AusgangSG;
		
		public Ausgang_CC() {
		}
	}
}
