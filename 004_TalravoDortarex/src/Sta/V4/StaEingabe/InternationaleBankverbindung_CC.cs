/*
 * Wraps one InternationaleBankverbindung value as a whole XML document. decodeDocument prepares
 * the reader and passes the root element to decode, which accepts exactly that one element and
 * rejects anything after it. encodeDocument writes the document start, then encode emits the root
 * element around the wrapped value. Both directions run through the shared _xbContext, which
 * carries the root element's schema-location attributes between the codec and the nested value's
 * own decode or encode.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class InternationaleBankverbindung_CC : XBDocumentCodec {
		/// <summary>
		/// Qualified name the root element must carry; decode compares the reader's current local
		/// name and namespace against entry 0.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "InternationaleBankverbindung")
		};
		protected bool
			elementEmpty = false;
		protected InternationaleBankverbindung
			internationaleBankverbindung = null;
		public InternationaleBankverbindung getInternationaleBankverbindung() {
			if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
			return internationaleBankverbindung;
		}
		public bool isSetInternationaleBankverbindung() { return internationaleBankverbindung != null; }
		public void setInternationaleBankverbindung(InternationaleBankverbindung value) {
			internationaleBankverbindung = value;
		}
		public InternationaleBankverbindung InternationaleBankverbindung {
			get {
				if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
				return internationaleBankverbindung;
			}
			set {
				internationaleBankverbindung = value;
			}
		}

        /// <summary>
        /// Context used by decodeDocument and encodeDocument; a caller that uses decode or encode
        /// directly supplies its own.
        /// </summary>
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

				// On a match the nested value reads the element itself, and the reader then moves
				// to the next content element. Finding one means the document holds more than the
				// single allowed root.
				if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
					internationaleBankverbindung = new InternationaleBankverbindung();
					xbContext.decodeSchemaLocationAttrs(reader);
					internationaleBankverbindung.decode(reader, xbContext, false, false);
					_moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
					else throw new XBOccurrencesException(0, "internationaleBankverbindung");
				}

				if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} 
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
        }

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
			encoder.encodeStartElement("InternationaleBankverbindung", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			internationaleBankverbindung.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }
	}

}
