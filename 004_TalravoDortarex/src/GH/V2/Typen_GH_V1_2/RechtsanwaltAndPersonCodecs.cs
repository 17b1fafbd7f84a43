/*
 * Eight codecs each read and write an XML document made of one root element in the
 * _Typen_GH_V1_2.NS_URI namespace. Five of them hand the element's content to a generated Typ
 * object. The other three read the element's text themselves: Familienstand converts it through
 * Familienstand_ELEM, Rechtsanwaltcode checks it against a pattern and a fixed length of 7, and
 * Vollmacht parses it as a boolean. Decoding compares the reader's current element with
 * particleInfo[0], fills the field, then fails if any further element follows. Encoding writes the
 * start tag, the schema location attributes, the content and the end tag, in that order.
 * decodeDocument and encodeDocument share each codec's own _xbContext.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Text;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
	/// <summary>
	/// XML-Codec for ANY_OBJECT InternationaleBankverbindung
	/// </summary>
	public class InternationaleBankverbindung_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Holds the decoded InternationaleBankverbindungTyp. The field stays null until decode or a
	/// setter fills it, and null is what every accessor here treats as "not set".
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D092InternationaleBankverbindung
	/// </summary>
	protected InternationaleBankverbindungTyp internationaleBankverbindung;


		/// <summary>
		/// Gets InternationaleBankverbindung.
		/// </summary>
		public InternationaleBankverbindungTyp getInternationaleBankverbindung() {
			// Throws instead of returning null, just as the property does. Callers that only want
			// to test for a value should use isSetInternationaleBankverbindung, which never
			// throws.
			if (internationaleBankverbindung == null) {
				throw new com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
			}
			return internationaleBankverbindung;
		}


		/// <summary>
		/// Tests if field InternationaleBankverbindung is set
		/// </summary>
		public bool isSetInternationaleBankverbindung() {
			return (internationaleBankverbindung != null);
		}


		/// <summary>
		/// Sets InternationaleBankverbindung
		/// </summary>
		public void setInternationaleBankverbindung(InternationaleBankverbindungTyp value) {
			// Accepts null. Null puts the codec back into the unset state, after which the getter,
			// the property and encode all throw XBException.
			internationaleBankverbindung = value;
		}

		/// <summary>
		/// Property that represents internationaleBankverbindung
		/// </summary>
		public InternationaleBankverbindungTyp InternationaleBankverbindung {
			get {
				if (internationaleBankverbindung == null) {
					throw new com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
				}
				return internationaleBankverbindung;
			}
			set {
				internationaleBankverbindung = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			// decode matches the name of whatever node the reader is on, so beginDocumentDecode
			// has to run first. Decoding goes through this codec's own _xbContext.
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			// The document header is written here and not in encode. encode on its own writes only
			// the element, with whatever context it is given.
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Accepts exactly one root element. It checks the name, lets a fresh
		/// InternationaleBankverbindungTyp decode the content, advances the reader, and throws if
		/// another element follows. A root with any other name or namespace, for example
		/// Familienstand, throws XBUnexpectedElementException carrying that element's namespace and
		/// local name.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Clearing first drops schema location attributes left on the context by an earlier
			// decode. Only the attributes of this root remain afterwards.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				// The name and namespace are taken before anything moves the reader, so the match
				// and the error message both refer to the root element.
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// A new object is assigned on every match, so a repeated decode replaces the
					// earlier value instead of merging into it. The assignment comes before the
					// nested decode, so if that decode throws, the field already holds the new
					// object.
					internationaleBankverbindung = new InternationaleBankverbindungTyp();
					// Attributes can only be read while the reader sits on the start tag, so this
					// call must come before the nested decode moves the reader into the content.
					xbContext.decodeSchemaLocationAttrs(reader);
					internationaleBankverbindung.decode(reader, xbContext, false, false);
					// The result records whether another element follows the root. True is treated
					// below as input with more than the one allowed root.
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "internationaleBankverbindung");
					}
				}
				// Here decodeNext came from moveToContentElement, so the error names the element
				// the reader has moved to, not the root.
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				// Only the reader's XmlException is wrapped. Its full ToString text becomes the
				// message and the original is kept as the inner exception. Exceptions thrown by
				// the code above pass through unchanged.
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		/// <summary>
		/// The missing-value check runs before anything is written, so a failure leaves no dangling
		/// start tag in the encoder.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (internationaleBankverbindung == null) {
				throw new com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
			}
			encoder.encodeStartElement(
				"InternationaleBankverbindung",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			// These attributes have to come directly after the start tag, because XML does not
			// allow attributes after child content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The Typ writes only the children; the start and end tags belong to this method.
			internationaleBankverbindung.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Shared by decodeDocument and encodeDocument. Attributes decoded into it stay there for
		/// later calls on the same instance until the next decode clears them.
		/// </summary>
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public InternationaleBankverbindung_CC() {
		}

		/// <summary>
		/// The only expected root name. decode compares both its namespace and its local name with
		/// the reader's current node.
		/// </summary>
		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "InternationaleBankverbindung"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT Familienstand
	/// </summary>
	public class Familienstand_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Familienstand is a text-only element. Its text becomes a Familienstand_ELEM through that
	/// type's static decode, and goes back to text through its static encode.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D055Familienstand
	/// </summary>
	protected Familienstand_ELEM familienstand;


		/// <summary>
		/// Gets Familienstand.
		/// </summary>
		public Familienstand_ELEM getFamilienstand() {
			// Same contract as the other required fields: an unset value throws, and
			// isSetFamilienstand tests without throwing.
			if (familienstand == null) {
				throw new com.objsys.xbinder.runtime.XBException("field familienstand not set");
			}
			return familienstand;
		}


		/// <summary>
		/// Tests if field Familienstand is set
		/// </summary>
		public bool isSetFamilienstand() {
			return (familienstand != null);
		}


		/// <summary>
		/// Sets Familienstand
		/// </summary>
		public void setFamilienstand(Familienstand_ELEM value) {
			familienstand = value;
		}

		/// <summary>
		/// Property that represents familienstand
		/// </summary>
		public Familienstand_ELEM Familienstand {
			get {
				if (familienstand == null) {
					throw new com.objsys.xbinder.runtime.XBException("field familienstand not set");
				}
				return familienstand;
			}
			set {
				familienstand = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			// Prepares the reader and decodes with this instance's own context.
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// This decoder reads the text itself instead of delegating to a Typ. The order is schema
		/// location attributes, then ReadString, then whitespace collapsing, then conversion. An
		/// exception from Familienstand_ELEM.decode that is not an XmlException is not wrapped by
		/// the catch below.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// Must run before ReadString, which moves the reader off the start tag and so
					// away from its attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					String cdata = reader.ReadString();
					// Collapsing means layout whitespace around the value in the XML is not passed
					// on to the conversion.
					cdata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(cdata);
					familienstand = Familienstand_ELEM.decode(cdata, xbContext);
					// Once the text has been read, any element that follows the root makes decode
					// fail below.
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "familienstand");
					}
				}
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		/// <summary>
		/// Requires a set value. The value is converted before the start tag is written, so a value
		/// that cannot be converted throws before any output for this element.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (familienstand == null) {
				throw new com.objsys.xbinder.runtime.XBException("field familienstand not set");
			}
			String data = Familienstand_ELEM.encode(familienstand, xbContext);
			encoder.encodeStartElement(
				"Familienstand",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The converted text goes through the escaping writer; unlike Vollmacht, the possible
			// strings are not fixed in this code.
			encoder.encodeChars(data);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public Familienstand_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Familienstand"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT Rechtsanwaltcode
	/// </summary>
	public class Rechtsanwaltcode_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Rechtsanwaltcode is a string element that must match a character pattern and be exactly 7
	/// characters long. Static field initializers such as this one run before the static
	/// constructor body below.
	/// </summary>
	protected static Object[] particleInfo = {
		new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Rechtsanwaltcode"),
	};

	/// <summary>
	/// One validator is shared by all instances. The static constructor builds it once, before any
	/// instance can use it.
	/// </summary>
	private static com.objsys.xbinder.runtime.XBPatternValidator rechtsanwaltcode_patval;

	static Rechtsanwaltcode_CC() {
		rechtsanwaltcode_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
		// The allowed characters are those of the Basic Latin and Latin-1 Supplement Unicode
		// blocks and the currency symbol category (Sc). The pattern does not limit the length;
		// exactly 7 characters is enforced separately in decode and encode.
		rechtsanwaltcode_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
	}

	protected bool elementEmpty;

	/// <summary>
	/// D048Rechtsanwaltscode
	/// </summary>
	protected string rechtsanwaltcode;


		/// <summary>
		/// Gets Rechtsanwaltcode.
		/// </summary>
		public String getRechtsanwaltcode() {
			// Unlike the other codecs there is no set check: an unset code comes back as null.
			return rechtsanwaltcode;
		}


		/// <summary>
		/// Sets Rechtsanwaltcode
		/// </summary>
		public void setRechtsanwaltcode(String value) {
			// Nothing is checked on set. The pattern and the length are checked only in decode and
			// in encode.
			rechtsanwaltcode = value;
		}

		/// <summary>
		/// Property that represents rechtsanwaltcode
		/// </summary>
		public string Rechtsanwaltcode {
			get {
				return rechtsanwaltcode;
			}
			set {
				rechtsanwaltcode = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Flow is the same as Familienstand, with two extra checks on the collapsed text: first
		/// the pattern, then the length.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String cdata = reader.ReadString();
					cdata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(cdata);
					// The pattern is checked first. A text of 7 characters with a character
					// outside the allowed classes fails here, before the length is looked at.
					rechtsanwaltcode_patval.validate(cdata);
					// The field is assigned before the length check. After an XBLengthVioException
					// the codec still holds the rejected text.
					rechtsanwaltcode = cdata;
					// The two comparisons together demand exactly 7 characters. A collapsed text
					// of 6 characters throws XBLengthVioException(6), one of 8 throws
					// XBLengthVioException(8).
					if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7) {
						throw new com.objsys.xbinder.runtime.XBLengthVioException(rechtsanwaltcode.Length);
					}
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechtsanwaltcode");
					}
				}
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// The checks run in the reverse order of decode: length first, then pattern, both
			// before the start tag is written. The code must be set before encoding, since the
			// length check reads rechtsanwaltcode.Length.
			if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7) {
				throw new com.objsys.xbinder.runtime.XBLengthVioException(rechtsanwaltcode.Length);
			}
			String data = rechtsanwaltcode;
			rechtsanwaltcode_patval.validate(data);
			encoder.encodeStartElement(
				"Rechtsanwaltcode",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The escaping writer is needed because Basic Latin, which the pattern allows,
			// includes markup characters such as < and &.
			encoder.encodeChars(data);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public Rechtsanwaltcode_CC() {
		}

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT Vollmacht
	/// </summary>
	public class Vollmacht_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Vollmacht is a boolean element. The field defaults to false and has no set check, so an
	/// instance that was never decoded or set still encodes as false.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D042Vollmacht
	/// </summary>
	protected bool vollmacht;


		/// <summary>
		/// Gets Vollmacht.
		/// </summary>
		public bool getVollmacht() {
			// Never throws; without a decode or a set it returns the default false.
			return vollmacht;
		}


		/// <summary>
		/// Sets Vollmacht
		/// </summary>
		public void setVollmacht(bool value) {
			vollmacht = value;
		}

		/// <summary>
		/// Property that represents vollmacht
		/// </summary>
		public bool Vollmacht {
			get {
				return vollmacht;
			}
			set {
				vollmacht = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Follows the text-element flow: attributes, ReadString, whitespace collapsing, then
		/// XBSimpleType.parseBoolean. Which spellings are accepted is decided by parseBoolean.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String cdata = reader.ReadString();
					cdata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(cdata);
					// A parse failure that is not an XmlException passes through the catch below
					// without wrapping, and the field keeps its earlier value.
					vollmacht = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(cdata);
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "vollmacht");
					}
				}
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// bool.ToString yields "True" or "False"; lowering them gives "true" or "false", the
			// XML Schema boolean spellings.
			String data = vollmacht.ToString().ToLower();
			encoder.encodeStartElement(
				"Vollmacht",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// No escaping is needed, since the only two possible strings contain letters only.
			encoder.encodeCharsNoEscaping(data);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public Vollmacht_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Vollmacht"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT Rechtsanwalt
	/// </summary>
	public class Rechtsanwalt_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Same wrapper shape as the InternationaleBankverbindung codec, but for a Rechtsanwalt root
	/// whose content RechtsanwaltTyp reads and writes.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// FBV0067Rechtsanwalt
	/// </summary>
	protected RechtsanwaltTyp rechtsanwalt;


		/// <summary>
		/// Gets Rechtsanwalt.
		/// </summary>
		public RechtsanwaltTyp getRechtsanwalt() {
			// An unset value throws XBException here and in the property; isSetRechtsanwalt is the
			// check that does not throw.
			if (rechtsanwalt == null) {
				throw new com.objsys.xbinder.runtime.XBException("field rechtsanwalt not set");
			}
			return rechtsanwalt;
		}


		/// <summary>
		/// Tests if field Rechtsanwalt is set
		/// </summary>
		public bool isSetRechtsanwalt() {
			return (rechtsanwalt != null);
		}


		/// <summary>
		/// Sets Rechtsanwalt
		/// </summary>
		public void setRechtsanwalt(RechtsanwaltTyp value) {
			rechtsanwalt = value;
		}

		/// <summary>
		/// Property that represents rechtsanwalt
		/// </summary>
		public RechtsanwaltTyp Rechtsanwalt {
			get {
				if (rechtsanwalt == null) {
					throw new com.objsys.xbinder.runtime.XBException("field rechtsanwalt not set");
				}
				return rechtsanwalt;
			}
			set {
				rechtsanwalt = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Decodes exactly one Rechtsanwalt root. A differently named root, or any element after
		/// it, throws XBUnexpectedElementException.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// Created fresh on each match, before the nested decode. A failed decode
					// therefore still leaves a new, partly filled object in the field.
					rechtsanwalt = new RechtsanwaltTyp();
					// Read while the reader is still on the Rechtsanwalt start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					rechtsanwalt.decode(reader, xbContext, false, false);
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechtsanwalt");
					}
				}
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				// Only XmlException is wrapped, with the original kept as the inner exception.
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Checked before output, so no unbalanced start tag is left on failure.
			if (rechtsanwalt == null) {
				throw new com.objsys.xbinder.runtime.XBException("field rechtsanwalt not set");
			}
			encoder.encodeStartElement(
				"Rechtsanwalt",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// RechtsanwaltTyp writes the children between the tags this method emits.
			rechtsanwalt.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public Rechtsanwalt_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Rechtsanwalt"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT NatuerlichePerson
	/// </summary>
	public class NatuerlichePerson_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Wrapper codec for a NatuerlichePerson root. The content is decoded and encoded entirely by
	/// NatuerlichePersonTyp.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D133NatuerlichePerson
	/// </summary>
	protected NatuerlichePersonTyp natuerlichePerson;


		/// <summary>
		/// Gets NatuerlichePerson.
		/// </summary>
		public NatuerlichePersonTyp getNatuerlichePerson() {
			// Throws when nothing has been decoded or set; test with isSetNatuerlichePerson first.
			if (natuerlichePerson == null) {
				throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
			}
			return natuerlichePerson;
		}


		/// <summary>
		/// Tests if field NatuerlichePerson is set
		/// </summary>
		public bool isSetNatuerlichePerson() {
			return (natuerlichePerson != null);
		}


		/// <summary>
		/// Sets NatuerlichePerson
		/// </summary>
		public void setNatuerlichePerson(NatuerlichePersonTyp value) {
			natuerlichePerson = value;
		}

		/// <summary>
		/// Property that represents natuerlichePerson
		/// </summary>
		public NatuerlichePersonTyp NatuerlichePerson {
			get {
				if (natuerlichePerson == null) {
					throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
				}
				return natuerlichePerson;
			}
			set {
				natuerlichePerson = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The name check, fresh object, nested decode and trailing-element check are the same as
		/// in the other wrapper codecs.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// Replaces any earlier value, even if the nested decode below fails part way.
					natuerlichePerson = new NatuerlichePersonTyp();
					// Attributes are read while the reader is still on the start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					natuerlichePerson.decode(reader, xbContext, false, false);
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "natuerlichePerson");
					}
				}
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// A NatuerlichePersonTyp must be present; the check runs before any output.
			if (natuerlichePerson == null) {
				throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
			}
			encoder.encodeStartElement(
				"NatuerlichePerson",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			// Written between the start tag and the children, where XML requires attributes.
			xbContext.encodeSchemaLocationAttrs(encoder);
			natuerlichePerson.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public NatuerlichePerson_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "NatuerlichePerson"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT RechtsanwaltGesellschaft
	/// </summary>
	public class RechtsanwaltGesellschaft_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Wrapper codec for a RechtsanwaltGesellschaft root, delegating content to
	/// RechtsanwaltGesellschaftTyp.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D178RechtsanwaltGesellschaft
	/// </summary>
	protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;


		/// <summary>
		/// Gets RechtsanwaltGesellschaft.
		/// </summary>
		public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft() {
			// Throws when unset; isSetRechtsanwaltGesellschaft is the check that does not throw.
			if (rechtsanwaltGesellschaft == null) {
				throw new com.objsys.xbinder.runtime.XBException("field rechtsanwaltGesellschaft not set");
			}
			return rechtsanwaltGesellschaft;
		}


		/// <summary>
		/// Tests if field RechtsanwaltGesellschaft is set
		/// </summary>
		public bool isSetRechtsanwaltGesellschaft() {
			return (rechtsanwaltGesellschaft != null);
		}


		/// <summary>
		/// Sets RechtsanwaltGesellschaft
		/// </summary>
		public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value) {
			rechtsanwaltGesellschaft = value;
		}

		/// <summary>
		/// Property that represents rechtsanwaltGesellschaft
		/// </summary>
		public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft {
			get {
				if (rechtsanwaltGesellschaft == null) {
					throw new com.objsys.xbinder.runtime.XBException("field rechtsanwaltGesellschaft not set");
				}
				return rechtsanwaltGesellschaft;
			}
			set {
				rechtsanwaltGesellschaft = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The root must be RechtsanwaltGesellschaft in the expected namespace, with no element
		/// after it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// A new object per decode, assigned before the nested decode runs.
					rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechtsanwaltGesellschaft");
					}
				}
				// An element after the root fails the whole document decode.
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// The check comes before the start tag, so failure writes nothing.
			if (rechtsanwaltGesellschaft == null) {
				throw new com.objsys.xbinder.runtime.XBException("field rechtsanwaltGesellschaft not set");
			}
			encoder.encodeStartElement(
				"RechtsanwaltGesellschaft",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			rechtsanwaltGesellschaft.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public RechtsanwaltGesellschaft_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "RechtsanwaltGesellschaft"),
		};

	}

	/// <summary>
	/// XML-Codec for ANY_OBJECT NichtNatuerlichePerson
	/// </summary>
	public class NichtNatuerlichePerson_CC : com.objsys.xbinder.runtime.XBDocumentCodec {

	/// <summary>
	/// Wrapper codec for a NichtNatuerlichePerson root, delegating content to
	/// NichtNatuerlichePersonTyp.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// D235NichtNatuerlichePerson
	/// </summary>
	protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;


		/// <summary>
		/// Gets NichtNatuerlichePerson.
		/// </summary>
		public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
			// Throws when unset; isSetNichtNatuerlichePerson is the test that does not throw.
			if (nichtNatuerlichePerson == null) {
				throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
			}
			return nichtNatuerlichePerson;
		}


		/// <summary>
		/// Tests if field NichtNatuerlichePerson is set
		/// </summary>
		public bool isSetNichtNatuerlichePerson() {
			return (nichtNatuerlichePerson != null);
		}


		/// <summary>
		/// Sets NichtNatuerlichePerson
		/// </summary>
		public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
			nichtNatuerlichePerson = value;
		}

		/// <summary>
		/// Property that represents nichtNatuerlichePerson
		/// </summary>
		public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
			get {
				if (nichtNatuerlichePerson == null) {
					throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
				}
				return nichtNatuerlichePerson;
			}
			set {
				nichtNatuerlichePerson = value;
			}
		}


		//
		// Do the XML Decoding
		//
		public void decodeDocument(XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Do the XML Encoding
		//
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Same single-root flow as the other wrapper codecs.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool decodeNext = true;
				if (decodeNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
					// Assigned before the nested decode, so a failure leaves the new object in
					// place.
					nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					nichtNatuerlichePerson.decode(reader, xbContext, false, false);
					decodeNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (decodeNext) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "nichtNatuerlichePerson");
					}
				}
				// A trailing element means more than one root and raises
				// XBUnexpectedElementException.
				if (decodeNext) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException except) {
				throw new com.objsys.xbinder.runtime.XBException(except.ToString(), except);
			}
		}

		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Must be set before encoding; the check runs before anything is written.
			if (nichtNatuerlichePerson == null) {
				throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
			}
			encoder.encodeStartElement(
				"NichtNatuerlichePerson",
				_Typen_GH_V1_2.NS_URI,
				_Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// NichtNatuerlichePersonTyp writes the content between the surrounding tags.
			nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

		public NichtNatuerlichePerson_CC() {
		}

		protected static Object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName(_Typen_GH_V1_2.NS_URI, "NichtNatuerlichePerson"),
		};

	}
}
