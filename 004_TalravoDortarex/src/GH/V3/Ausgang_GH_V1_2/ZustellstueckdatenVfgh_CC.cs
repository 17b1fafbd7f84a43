/*
 * Decodes and encodes an XML document that holds one ZustellstueckdatenVfgh element, keeping its
 * content as a ZustellstueckdatenVfghTyp. Control runs from decodeDocument or encodeDocument into
 * decode or encode with the instance's public _xbContext. decode checks the root name, passes on
 * the content and forbids any further element. encode writes the start tag, the schema-location
 * attributes, the Typ's content and the end tag. An unset field makes the getters and encode throw
 * XBException.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class ZustellstueckdatenVfgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		/// <summary>
		/// Throws XBException when nothing has been decoded or set; otherwise returns the stored
		/// object.
		/// </summary>
		public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh() {
			if (zustellstueckdatenVfgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVfgh not set");
			}
			return zustellstueckdatenVfgh;
		}
		
		public bool isSetZustellstueckdatenVfgh() {
			return !(zustellstueckdatenVfgh == null);
		}
		
		/// <summary>
		/// Passing null makes isSetZustellstueckdatenVfgh false again.
		/// </summary>
		public void setZustellstueckdatenVfgh(ZustellstueckdatenVfghTyp value) {
			zustellstueckdatenVfgh = value;
		}
		
		public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
			get {
				if (zustellstueckdatenVfgh == null) {
					throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVfgh not set");
				}
				return zustellstueckdatenVfgh;
			}
			set {
				zustellstueckdatenVfgh = value;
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
			// The context's schema-location attributes are cleared first, so only those of this
			// document's root are picked up below.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					// Created only after the name matches, so a rejected root leaves the previous
					// value untouched.
					zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
					// Any element after the decoded one makes this true and leads to
					// XBUnexpectedElementException with that element's name.
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenVfgh");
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
			if (zustellstueckdatenVfgh == null) {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVfgh not set");
			}
			// Written with the namespace and prefix constants of _Ausgang_GH_V1_2.
			encoder.encodeStartElement("ZustellstueckdatenVfgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVfgh")};
		
		public ZustellstueckdatenVfgh_CC() {
		}
	}
}
