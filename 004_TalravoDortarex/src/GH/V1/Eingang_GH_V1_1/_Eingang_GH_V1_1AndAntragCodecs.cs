/*
 * Reads and writes whole XML documents whose root is one of several request elements, with one
 * codec class per root. A caller either sets the payload object or calls decodeDocument on a
 * reader. decode matches the current element's namespace and local name, hands the element to the
 * payload type's own decode, and then rejects any element that follows. encode writes four things
 * in order: the root start tag in the namespace held by _Eingang_GH_V1_1, the schema-location
 * attributes kept in the context, the payload, and the end tag. decode clears the context's
 * schema-location attributes first, so values from an earlier document are not mixed in.
 */
namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
	using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// Codec for a document whose root is AntragAsylgh. The payload field stays null until it is
	/// set or decoded, and both the getter and the property throw XBException while it is null, so
	/// test with isSetAntragAsylgh first.
	/// </summary>
	public class AntragAsylgh_CC : XBDocumentCodec {
		/// <summary>
		/// decodeDocument and encodeDocument use this context. decode and encode take a context as
		/// an argument, so a caller can pass a different one.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected AntragAsylghTyp antragAsylgh;

		/// <summary>
		/// decode compares this expected root name with the reader's current namespace URI and
		/// local name.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragAsylgh")
		};
		public AntragAsylghTyp getAntragAsylgh() {
			if (antragAsylgh == null)
				throw new XBException("field antragAsylgh not set");
			return antragAsylgh;
		}

		public bool isSetAntragAsylgh() {
			return (antragAsylgh != null);
		}

		public void setAntragAsylgh(AntragAsylghTyp value) {
			antragAsylgh = value;
		}

		/// <summary>
		/// Wraps the same field as the get and set methods. Assigning null through either one makes
		/// encode throw again until a new value is set.
		/// </summary>
		public AntragAsylghTyp AntragAsylgh {
			get {
				if (antragAsylgh == null)
					throw new XBException("field antragAsylgh not set");
				return antragAsylgh;
			}
			set {
				antragAsylgh = value;
			}
		}
		/// <summary>
		/// Prepares the reader with beginDocumentDecode and then decodes with this codec's own
		/// context. decode treats the node the reader is on at entry as the root.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Writes the document start before the root element. encode does not do this itself, so
		/// calling encode directly writes only the element.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Replaces the payload with a fresh object only when the names match. On a mismatch it
		/// throws XBUnexpectedElementException with the name it found and leaves the field as it
		/// was. Any XmlException from the reader comes back wrapped in XBException, with the
		/// original as the inner exception.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool done = true;
				if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					antragAsylgh = new AntragAsylghTyp();
					// Reads the attributes from the root's start tag into the context before the
					// payload decode runs. A later encode with the same context can then write
					// them back through encodeSchemaLocationAttrs.
					xbContext.decodeSchemaLocationAttrs(reader);
					antragAsylgh.decode(reader, xbContext, false, false);
					// A true result counts as content following the root element, and the check
					// below rejects it as unexpected.
					done = XMLStreamHelper.moveToContentElement(reader);
				}else {
					if (done)
						throw new XBUnexpectedElementException(nsURI, localName);
					throw new XBOccurrencesException(0, "antragAsylgh");
				}
				if (done)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}catch (XmlException e) {
				throw new XBException("" + e, e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (antragAsylgh == null)
				throw new XBException("field antragAsylgh not set");
			// NS_PREFIX is the empty string, which matches the namespaceContext entry that pairs
			// the empty prefix with NS_URI.
			encoder.encodeStartElement("AntragAsylgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			antragAsylgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Same structure and rules as AntragAsylgh_CC, but for the AntragVfgh root and AntragVfghTyp
	/// payload.
	/// </summary>
	public class AntragVfgh_CC : XBDocumentCodec {
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected AntragVfghTyp antragVfgh;

		protected static Object[] particleInfo = {
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragVfgh")
		};
		public AntragVfghTyp getAntragVfgh() {
			if (antragVfgh == null)
				throw new XBException("field antragVfgh not set");
			return antragVfgh;
		}

		public bool isSetAntragVfgh() {
			return (antragVfgh != null);
		}

		public void setAntragVfgh(AntragVfghTyp value) {
			antragVfgh = value;
		}

		public AntragVfghTyp AntragVfgh {
			get {
				if (antragVfgh == null)
					throw new XBException("field antragVfgh not set");
				return antragVfgh;
			}
			set {
				antragVfgh = value;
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

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool done = true;
				if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					antragVfgh = new AntragVfghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					antragVfgh.decode(reader, xbContext, false, false);
					done = XMLStreamHelper.moveToContentElement(reader);
				}else {
					if (done)
						throw new XBUnexpectedElementException(nsURI, localName);
					throw new XBOccurrencesException(0, "antragVfgh");
				}
				if (done)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}catch (XmlException e) {
				throw new XBException("" + e, e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (antragVfgh == null)
				throw new XBException("field antragVfgh not set");
			encoder.encodeStartElement("AntragVfgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			antragVfgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Same structure and rules as AntragAsylgh_CC, but for the AntragVwgh root and AntragVwghTyp
	/// payload.
	/// </summary>
	public class AntragVwgh_CC : XBDocumentCodec {
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected AntragVwghTyp antragVwgh;

		protected static Object[] particleInfo = {
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AntragVwgh")
		};
		public AntragVwghTyp getAntragVwgh() {
			if (antragVwgh == null)
				throw new XBException("field antragVwgh not set");
			return antragVwgh;
		}

		public bool isSetAntragVwgh() {
			return (antragVwgh != null);
		}

		public void setAntragVwgh(AntragVwghTyp value) {
			antragVwgh = value;
		}

		public AntragVwghTyp AntragVwgh {
			get {
				if (antragVwgh == null)
					throw new XBException("field antragVwgh not set");
				return antragVwgh;
			}
			set {
				antragVwgh = value;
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

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool done = true;
				if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					antragVwgh = new AntragVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					antragVwgh.decode(reader, xbContext, false, false);
					done = XMLStreamHelper.moveToContentElement(reader);
				}else {
					if (done)
						throw new XBUnexpectedElementException(nsURI, localName);
					throw new XBOccurrencesException(0, "antragVwgh");
				}
				if (done)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}catch (XmlException e) {
				throw new XBException("" + e, e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (antragVwgh == null)
				throw new XBException("field antragVwgh not set");
			encoder.encodeStartElement("AntragVwgh", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			antragVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Codec whose root is chosen by _AntragSG rather than by a fixed name. particleInfo is empty,
	/// and decode asks _AntragSG.acceptsElem whether the current element belongs to it.
	/// </summary>
	public class Antrag_CC : XBDocumentCodec {
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected _AntragSG _AntragSG;

		protected static Object[] particleInfo = {
		};
		public _AntragSG get_AntragSG() {
			if (this._AntragSG == null)
				throw new XBException("field _AntragSG not set");
			return this._AntragSG;
		}

		public bool isSet_AntragSG() {
			return (this._AntragSG != null);
		}

		public void set_AntragSG(_AntragSG value) {
			this._AntragSG = value;
		}

		/// <summary>
		/// The field already uses the name _AntragSG, so the property that wraps it needs a
		/// different name.
		/// </summary>
		public _AntragSG _AntragSGProperty {
			get {
				if (this._AntragSG == null)
					throw new XBException("field _AntragSG not set");
				return this._AntragSG;
			}
			set {
				this._AntragSG = value;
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

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool done = true;
				if (done && Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._AntragSG.acceptsElem(nsURI, localName)) {
					this._AntragSG = new _AntragSG();
					// Unlike the other codecs, this decode path reads no schema-location
					// attributes into the context.
					this._AntragSG.decode(reader, xbContext);
					// done is true while the reader is not at the end of content, and the check
					// below turns that into XBUnexpectedElementException.
					done = ! XMLStreamHelper.isEndContent(reader);
				}else {
					if (done)
						throw new XBUnexpectedElementException(nsURI, localName);
					throw new XBOccurrencesException(0, "_AntragSG");
				}
				if (done)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}catch (XmlException e) {
				throw new XBException("" + e, e);
			}
		}

		/// <summary>
		/// Writes no start or end tag of its own and no schema-location attributes. Output of the
		/// element is left entirely to _AntragSG.encode, which is called with true.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (this._AntragSG == null)
				throw new XBException("field _AntragSG not set");
			this._AntragSG.encode(encoder, xbContext, true);
		}
	}

	/// <summary>
	/// Holds the shared namespace values used by the codecs above. NS_URI and NS_PREFIX name the
	/// element namespace for encode, and namespaceContext lists prefix and URI pairs, with the
	/// empty prefix bound to the same URI as NS_URI.
	/// </summary>
	public class _Eingang_GH_V1_1 {
		public static XBXmlNamespace[] namespaceContext = {
			new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_1"),
			new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Eingang_GH/V1_1"),
			new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1"),
			new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1"),
			new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_1"),
		};
		public static readonly String NS_URI = "ns://brz.gv.at/dortarex/Eingang_GH/V1_1";

		public static readonly String NS_PREFIX = "";

		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

		public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', Int16.MinValue, Int16.MaxValue, 0, false, false, false, false);
	}
}
