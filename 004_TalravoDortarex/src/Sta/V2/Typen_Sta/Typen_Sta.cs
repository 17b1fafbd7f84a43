/*
 * Reads and writes a document whose root is handled entirely by _AbstraktesAktenzeichenSG. That
 * class decides through acceptsElem whether the root element is accepted, and it decodes and
 * encodes it. _Typen_Sta holds the namespace constants, with this schema as the default namespace.
 */
using System;
using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Sta.V2.Typen_Sta
{
	public class AbstraktesAktenzeichen_CC : XBDocumentCodec {

		protected bool elementEmpty;
		protected _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSG;

		public Talravo.Dortarex.Sta.V2.Typen_Sta._AbstraktesAktenzeichenSG get_AbstraktesAktenzeichenSG() {
			if (_AbstraktesAktenzeichenSG == null) {
				throw new XBException("field _AbstraktesAktenzeichenSG not set");
			}
			return _AbstraktesAktenzeichenSG;
		}
		public bool isSet_AbstraktesAktenzeichenSG() {
			return _AbstraktesAktenzeichenSG != null;
		}
		public void set_AbstraktesAktenzeichenSG(Talravo.Dortarex.Sta.V2.Typen_Sta._AbstraktesAktenzeichenSG value) {
			this._AbstraktesAktenzeichenSG = value;
		}
		public Talravo.Dortarex.Sta.V2.Typen_Sta._AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSGProperty {
			get {
				if (_AbstraktesAktenzeichenSG == null) {
					throw new XBException("field _AbstraktesAktenzeichenSG not set");
				}
				return _AbstraktesAktenzeichenSG;
			}
			set {
				this._AbstraktesAktenzeichenSG = value;
			}
		} 	

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}



		/// <summary>
		/// This array is empty because the root name check goes through acceptsElem, not through a
		/// fixed name.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{};

		public XBContext _xbContext = new XBContext();

		public AbstraktesAktenzeichen_CC()
		{}


		/// <summary>
		/// Schema-location attributes are cleared first so that none carry over from an earlier
		/// document decoded with the same context.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
 				localName = reader.LocalName;
 				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;

      if(moreContent && Talravo.Dortarex.Sta.V2.Typen_Sta._AbstraktesAktenzeichenSG.acceptsElem(namespaceURI, localName))
      { _AbstraktesAktenzeichenSG = new Talravo.Dortarex.Sta.V2.Typen_Sta._AbstraktesAktenzeichenSG();
           _AbstraktesAktenzeichenSG.decode(reader, xbContext);
              // The end of the document is tested with isEndContent rather than by moving to the
              // next element. Anything still left throws below.
              moreContent = !(XMLStreamHelper.isEndContent(reader));
      }
      else
      {
          if(moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
          throw new XBOccurrencesException(0, "_AbstraktesAktenzeichenSG");
      }

				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

			if (this._AbstraktesAktenzeichenSG == null) {
				throw new XBException("field _AbstraktesAktenzeichenSG not set");
			}
			// Unlike StaErgebnis_CC.encode, this method writes neither a start element nor
			// schema-location attributes itself. Writing the root is left to the group's encode,
			// called with true.
			_AbstraktesAktenzeichenSG.encode(encoder, xbContext, true);

		}
	}


	public class _Typen_Sta
	{
		public _Typen_Sta() { }

		/// <summary>
		/// This schema's namespace is the default one here, and the result namespace is bound to
		/// the prefix ns1.
		/// </summary>
		public static XBXmlNamespace[] namespaceContext = {
			new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"),
			new XBXmlNamespace("", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
			new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
			new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
			new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2"),
		};

   public static readonly string NS_URI = "ns://sta.justiz.gv.at/Typen_Sta/V1_2";
   public static readonly string NS_PREFIX = "";

		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
	}
}
