/*
 * Top-level codec for a StaEingabe document. decodeDocument readies the reader, and decode accepts
 * exactly one StaEingabe root, creates a new StaEingabe to decode its attributes and children, and
 * rejects anything after it. encodeDocument starts the document, and encode writes the root
 * element, the schema-location attributes held in the context, and the StaEingabe content. The
 * same _xbContext instance links the document-level calls with the nested type.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V4.Typen_Sta;

namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class StaEingabe_CC : XBDocumentCodec {
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "StaEingabe")
		};
		protected bool
			elementEmpty = false;
		protected StaEingabe
			staEingabe = null;
		
		public StaEingabe getStaEingabe() {
			if (staEingabe == null) throw new XBException("field staEingabe not set");
			return staEingabe;
		}
		public bool isSetStaEingabe() { return staEingabe != null; }
		public void setStaEingabe(StaEingabe value) {
			staEingabe = value;
		}
		public StaEingabe StaEingabe {
			get {
				if (staEingabe == null) throw new XBException("field staEingabe not set");
				return staEingabe;
			}
			set {
				staEingabe = value;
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

				if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
					staEingabe = new StaEingabe();
					xbContext.decodeSchemaLocationAttrs(reader);
					// isNilled is passed as false, so the root is always decoded for content, and
					// decodeContent then requires at least Dienststelle, Einbringer and Betreff.
					staEingabe.decode(reader, xbContext, false, false);
					_moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
					else throw new XBOccurrencesException(0, "staEingabe");
				}

				if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} 
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
        }

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (staEingabe == null) throw new XBException("field staEingabe not set");
			encoder.encodeStartElement("StaEingabe", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			// Schema-location attributes are written right after the start tag and before the
			// nested encode adds its namespaces and children, so they belong to the root element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			staEingabe.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }
	}
}
