/*
 * Binds the StaEingabe complex type: five child elements held in fields, decoded in a fixed schema
 * order and encoded back in that same order. decode reads namespaces, checks whether the element
 * is empty, and passes every attribute outside the xsi and xmlns namespaces to decodeAttr. Unless
 * the element is nilled, it then hands the children to decodeContent. There Dienststelle,
 * Einbringer and Betreff are required, while JustizAktenzeichen and Vorbringen may be absent.
 * Dienststelle and Betreff are text values converted by their types' static decode and encode; the
 * other three are nested objects that read and write their own elements.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V4.Typen_Sta;
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
	public class StaEingabe : XBComplexType {
		/// <summary>
		/// Compared with the caller's declared element type in encode to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "StaEingabe");
		/// <summary>
		/// Child element names in the order decodeContent expects them. Each index is hard-wired
		/// into one step of decodeContent, so reordering this array changes which field a child
		/// lands in.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Dienststelle"),
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "JustizAktenzeichen"),
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Einbringer"),
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Betreff"),
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Vorbringen")
		};
		/// <summary>
		/// Set by decode from checkEmptyElement; when true, decodeContent does not look for
		/// children and throws XBOccurrencesException.
		/// </summary>
		protected bool
			elementEmpty = false;
		protected DienststellenTyp
			dienststelle = null;
		protected JustizAktenzeichenTyp
			justizAktenzeichen = null;
		protected EinbringerTyp
			einbringer = null;
		protected String
			betreff = null;
		protected VorbringenTyp
			vorbringen = null;
		public DienststellenTyp getDienststelle() {
			if (dienststelle == null) throw new XBException("field dienststelle not set");
			return dienststelle;
		}
		public bool isSetDienststelle() { return dienststelle != null; }
		public void setDienststelle(DienststellenTyp value) {
			dienststelle = value;
		}
		public DienststellenTyp Dienststelle {
			get {
				if (dienststelle == null) throw new XBException("field dienststelle not set");
				return dienststelle;
			}
			set {
				dienststelle = value;
			}
		}
		public JustizAktenzeichenTyp getJustizAktenzeichen() {
			if (justizAktenzeichen == null) throw new XBException("field justizAktenzeichen not set");
			return justizAktenzeichen;
		}
		public bool isSetJustizAktenzeichen() { return justizAktenzeichen != null; }
		public void setJustizAktenzeichen(JustizAktenzeichenTyp value) {
			justizAktenzeichen = value;
		}
		public JustizAktenzeichenTyp JustizAktenzeichen {
			get {
				if (justizAktenzeichen == null) throw new XBException("field justizAktenzeichen not set");
				return justizAktenzeichen;
			}
			set {
				justizAktenzeichen = value;
			}
		}
		public EinbringerTyp getEinbringer() {
			if (einbringer == null) throw new XBException("field einbringer not set");
			return einbringer;
		}
		public bool isSetEinbringer() { return einbringer != null; }
		public void setEinbringer(EinbringerTyp value) {
			einbringer = value;
		}
		public EinbringerTyp Einbringer {
			get {
				if (einbringer == null) throw new XBException("field einbringer not set");
				return einbringer;
			}
			set {
				einbringer = value;
			}
		}
		/// <summary>
		/// Unlike the other fields, Betreff has no isSet method, and its getter returns null
		/// instead of throwing when unset.
		/// </summary>
		public String getBetreff() {
			return betreff;
		}
		public void setBetreff(String value) {
			betreff = value;
		}
		public String Betreff {
			get {
				return betreff;
			}
			set {
				betreff = value;
			}
		}
		public VorbringenTyp getVorbringen() {
			if (vorbringen == null) throw new XBException("field vorbringen not set");
			return vorbringen;
		}
		public bool isSetVorbringen() { return vorbringen != null; }
		public void setVorbringen(VorbringenTyp value) {
			vorbringen = value;
		}
		public VorbringenTyp Vorbringen {
			get {
				if (vorbringen == null) throw new XBException("field vorbringen not set");
				return vorbringen;
			}
			set {
				vorbringen = value;
			}
		}
		/// <summary>
		/// The type declares no attributes: decodeAttr reports every attribute as unprocessed, and
		/// nothing is validated or written.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			bool processed = false;
            return processed;
        }
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
		/// <summary>
		/// Walks the children in schema order with one cursor. Each step checks the current element
		/// against one particleInfo entry, decodes it on a match, then advances and refreshes _name
		/// and _ns for the next step. Returns whether content remains, so a caller passing
		/// decodeAllContent as false can handle trailing elements itself.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool _moreContent;
				if (elementEmpty) _moreContent = false;
				else _moreContent = XMLStreamHelper.moveToContentElement(reader);

				if (_moreContent) {
					String _name = null;
					String _ns = null;
					_name = reader.LocalName;
					_ns = reader.NamespaceURI;
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString gathers the element's text, and whitespace is collapsed
						// before conversion. For example, the text "  A\n B  " reaches
						// DienststellenTyp.decode as "A B".
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						dienststelle = DienststellenTyp.decode(_text, xbContext);
						_moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
						else throw new XBOccurrencesException(0, "dienststelle");
					}

					// JustizAktenzeichen is optional: with no else branch, a non-matching element
					// is left for the Einbringer check.
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _ns, _name)) {
						justizAktenzeichen = new JustizAktenzeichenTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						justizAktenzeichen.decode(reader, xbContext, false, false);
						_moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					}

					// Einbringer is required, so reaching this check on another element, or with
					// no content left, throws.
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _ns, _name)) {
						einbringer = new EinbringerTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						einbringer.decode(reader, xbContext, false, false);
						_moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
						else throw new XBOccurrencesException(0, "einbringer");
					}

					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						betreff = BetreffTyp.decode(_text, xbContext);
						_moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) throw new XBUnexpectedElementException(_ns, _name);
						else throw new XBOccurrencesException(0, "betreff");
					}

					// Vorbringen is optional and last; the cursor's name is not refreshed
					// afterwards because no later step reads it.
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _ns, _name)) {
						vorbringen = new VorbringenTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						vorbringen.decode(reader, xbContext, false, false);
						_moreContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// Trailing elements are an error only when the caller asks for all content to
					// be consumed; decode always passes true.
					if (decodeAllContent) {
						if (_moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}

				return _moreContent;
			} 
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes children in the same order decodeContent reads them. Dienststelle and Einbringer
		/// throw when unset, while JustizAktenzeichen and Vorbringen are skipped when null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (dienststelle == null) throw new XBException("field dienststelle not set");
			String _text = DienststellenTyp.encode(dienststelle, xbContext);
			encoder.encodeStartElement("Dienststelle", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			encoder.encodeChars(_text);
			encoder.encodeEndElement();
			if (justizAktenzeichen != null) {
				encoder.encodeStartElement("JustizAktenzeichen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				justizAktenzeichen.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (einbringer == null) throw new XBException("field einbringer not set");
			encoder.encodeStartElement("Einbringer", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			einbringer.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			_text = BetreffTyp.encode(betreff, xbContext);
			encoder.encodeStartElement("Betreff", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			encoder.encodeChars(_text);
			encoder.encodeEndElement();
			if (vorbringen != null) {
				encoder.encodeStartElement("Vorbringen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				vorbringen.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
        }
		/// <summary>
		/// Attributes in the XML Schema instance and xmlns namespaces are skipped, since they carry
		/// xsi markers and namespace declarations handled elsewhere.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (0 != ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") && 0 != ns.CompareTo("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller passes a declared type other than XSD_TYPE;
			// passing null, as StaEingabe_CC does, never writes it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element gets xsi:nil="true" and no children are written, so
			// encodeContent's checks for required fields do not apply.
			if (ignoreContent) encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else encodeContent(encoder, xbContext);
		}
	}
}
