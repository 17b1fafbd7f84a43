/*
 * Reads and writes a document whose only root element is NatuerlichePerson, holding a
 * NatuerlichePersonTyp. decodeDocument readies the reader and calls decode, which builds a fresh
 * NatuerlichePersonTyp, lets it consume the element, and fails if any further element follows.
 * encodeDocument starts the output document and calls encode, which refuses to run while the value
 * is unset. The root's schema-location attributes pass through _xbContext in both directions.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V4.Typen_Sta;
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class NatuerlichePerson_CC : XBDocumentCodec {
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NatuerlichePerson")
		};
		protected bool
			elementEmpty = false;
		protected NatuerlichePersonTyp
			natuerlichePerson = null;
		/// <summary>
		/// Throws XBException instead of returning null when nothing has been decoded or set; call
		/// isSetNatuerlichePerson to test first.
		/// </summary>
		public NatuerlichePersonTyp getNatuerlichePerson() {
			if (natuerlichePerson == null) throw new XBException("field natuerlichePerson not set");
			return natuerlichePerson;
		}
		public bool isSetNatuerlichePerson() { return natuerlichePerson != null; }
		public void setNatuerlichePerson(NatuerlichePersonTyp value) {
			natuerlichePerson = value;
		}
		public NatuerlichePersonTyp NatuerlichePerson {
			get {
				if (natuerlichePerson == null) throw new XBException("field natuerlichePerson not set");
				return natuerlichePerson;
			}
			set {
				natuerlichePerson = value;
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
			// Clears schema-location attributes left by an earlier decode on the same context
			// before the root's own are read.
			xbContext.clearSchemaLocationAttrs();
			try {
				String _name = null;
				String _ns = null;
				_name = reader.LocalName;
				_ns = reader.NamespaceURI;
				bool _moreContent = true;

				if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
					natuerlichePerson = new NatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					natuerlichePerson.decode(reader, xbContext, false, false);
					_moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
					else throw new XBOccurrencesException(0, "natuerlichePerson");
				}

				if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} 
			catch (XmlException e) {
				// Any XmlException from the reader, such as malformed markup, reaches callers
				// wrapped as XBException, so they only need to catch the binding's exception type.
				throw new XBException(e.ToString(), e);
			}
        }

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (natuerlichePerson == null) throw new XBException("field natuerlichePerson not set");
			encoder.encodeStartElement("NatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			natuerlichePerson.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }
	}
}
