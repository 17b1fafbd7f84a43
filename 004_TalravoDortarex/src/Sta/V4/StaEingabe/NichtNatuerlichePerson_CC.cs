/*
 * Binds a document whose single root element is NichtNatuerlichePerson to a
 * NichtNatuerlichePersonTyp. Decoding goes from decodeDocument to decode, which checks the root's
 * name, lets a new NichtNatuerlichePersonTyp read the element, and then rejects any trailing
 * element. Encoding goes from encodeDocument to encode, which writes the root start tag, the
 * context's schema-location attributes, the nested content and the end tag, in that order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V4.Typen_Sta;

namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class NichtNatuerlichePerson_CC : XBDocumentCodec {
		/// <summary>
		/// Single expected root name; decode matches both namespace and local name against it.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NichtNatuerlichePerson")
		};
		protected bool
			elementEmpty = false;
		protected NichtNatuerlichePersonTyp
			nichtNatuerlichePerson = null;
		public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
			if (nichtNatuerlichePerson == null) throw new XBException("field nichtNatuerlichePerson not set");
			return nichtNatuerlichePerson;
		}
		public bool isSetNichtNatuerlichePerson() { return nichtNatuerlichePerson != null; }
		public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
			nichtNatuerlichePerson = value;
		}
		public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
			get {
				if (nichtNatuerlichePerson == null) throw new XBException("field nichtNatuerlichePerson not set");
				return nichtNatuerlichePerson;
			}
			set {
				nichtNatuerlichePerson = value;
			}
		}

        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// decode reads the name of whatever node the reader is on after beginDocumentDecode,
        /// without moving it first, so that call must leave the reader on the root element.
        /// </summary>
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

				if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
					nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					nichtNatuerlichePerson.decode(reader, xbContext, false, false);
					_moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
					else throw new XBOccurrencesException(0, "nichtNatuerlichePerson");
				}

				// After the root is consumed, any further content element counts as a second root,
				// and the document is rejected.
				if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} 
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
        }

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// An unset value fails before any start tag is written, so the encoder is never left
			// with a half-open element.
			if (nichtNatuerlichePerson == null) throw new XBException("field nichtNatuerlichePerson not set");
			encoder.encodeStartElement("NichtNatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }
	}

}
