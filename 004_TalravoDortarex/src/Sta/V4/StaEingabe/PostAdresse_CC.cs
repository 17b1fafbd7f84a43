/*
 * Codec for a document consisting of one PostAdresse root element whose content is a
 * PostAdresseTyp. decodeDocument and encodeDocument prepare the reader or the encoder and then
 * delegate to decode and encode using the shared _xbContext. decode accepts only the expected root
 * and nothing after it. encode requires the value to be set and wraps the nested encoding in the
 * root element.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class PostAdresse_CC : XBDocumentCodec {
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "PostAdresse")
		};
		protected bool
			elementEmpty = false;
		protected PostAdresseTyp
			postAdresse = null;
		/// <summary>
		/// Throws XBException while unset; isSetPostAdresse is the non-throwing check.
		/// </summary>
		public PostAdresseTyp getPostAdresse() {
			if (postAdresse == null) throw new XBException("field postAdresse not set");
			return postAdresse;
		}
		public bool isSetPostAdresse() { return postAdresse != null; }
		public void setPostAdresse(PostAdresseTyp value) {
			postAdresse = value;
		}
		public PostAdresseTyp PostAdresse {
			get {
				if (postAdresse == null) throw new XBException("field postAdresse not set");
				return postAdresse;
			}
			set {
				postAdresse = value;
			}
		}

        public XBContext _xbContext = new XBContext();

        public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
        }

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
        }

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String _name = null;
				String _ns = null;
				_name = reader.LocalName;
				_ns = reader.NamespaceURI;
				bool _moreContent = true;

				// Only a root named PostAdresse in the namespace of particleInfo entry 0 is
				// accepted; the new PostAdresseTyp replaces any earlier value before it decodes.
				if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
					postAdresse = new PostAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					postAdresse.decode(reader, xbContext, false, false);
					_moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
					else throw new XBOccurrencesException(0, "postAdresse");
				}

				if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} 
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
        }

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (postAdresse == null) throw new XBException("field postAdresse not set");
			// The name and namespace written here must match particleInfo, or decode would reject
			// the codec's own output.
			encoder.encodeStartElement("PostAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			postAdresse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }
	}
}
