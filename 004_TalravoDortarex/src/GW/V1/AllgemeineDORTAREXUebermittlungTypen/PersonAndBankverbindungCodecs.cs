/*
 * Reads and writes single-root XML documents for a set of person, bank, name, nationality, sex,
 * phone-number and insurance-number values, one codec class per root element. Each codec keeps one
 * decoded value in a field. decodeDocument and encodeDocument pass the codec's own XBContext to
 * decode and encode. decode checks the current element's qualified name against the codec's single
 * particleInfo entry and hands the body to the value type, or parses text itself for the
 * simple-valued codecs. It then rejects any further element. encode writes the root tag in the
 * shared namespace and prefix held by _AllgemeineDORTAREXUebermittlungTypen, then the
 * schema-location attributes, then the content.
 */
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {
/// <summary>
/// Codec whose document root is InternationaleBankverbindung; the element body is read and written
/// by InternationaleBankverbindungTyp itself.
/// </summary>
public class InternationaleBankverbindung_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until a setter or decode assigns it; while null, the getter, the property getter and
	/// encode all throw XBException.
	/// </summary>
	protected InternationaleBankverbindungTyp internationaleBankverbindung;

	/// <summary>
	/// Throws instead of returning null, so callers that may see an empty codec should test
	/// isSetInternationaleBankverbindung first.
	/// </summary>
	public InternationaleBankverbindungTyp getInternationaleBankverbindung() {
		if (internationaleBankverbindung == null) {
			throw new XBException("field internationaleBankverbindung not set");
		}
		return internationaleBankverbindung;
	}

	/// <summary>
	/// The only non-throwing way to ask whether a value is present.
	/// </summary>
	public bool isSetInternationaleBankverbindung() {
		return internationaleBankverbindung == null ? false : true;
	}

	public void setInternationaleBankverbindung(
		InternationaleBankverbindungTyp value
	) {
		internationaleBankverbindung = (InternationaleBankverbindungTyp)value;
	}

	/// <summary>
	/// Shares the field with the get and set methods; the setter accepts null, which makes later
	/// reads and encode throw again.
	/// </summary>
	public InternationaleBankverbindungTyp InternationaleBankverbindung {
		get {
			if (internationaleBankverbindung == null) {
				throw new XBException("field internationaleBankverbindung not set");
			}
			return internationaleBankverbindung;
		}
		set {
			internationaleBankverbindung = value;
		}
	}

	/// <summary>
	/// Runs the helper's document-start step before decode, because decode takes the reader's
	/// current LocalName and NamespaceURI as the root element's name; uses this codec's own
	/// _xbContext.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	/// <summary>
	/// Writes the document start before the root element; calling encode directly skips it, which
	/// suits writing this element inside a larger document.
	/// </summary>
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	/// <summary>
	/// Accepts exactly one root element with the expected qualified name and nothing after it. A
	/// wrong root name or a trailing element throws XBUnexpectedElementException. XmlException from
	/// the reader is rethrown as XBException.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Clears schema-location attributes left in the context by an earlier decode, so only this
		// document's root contributes.
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				// stopFlag_1 is still false here, so the choice rests only on whether the current
				// element's namespace and local name equal particleInfo[0].
				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					// The field is replaced before the body is read, so an exception from the
					// value's decode leaves it holding the new, partly filled object instead of
					// the earlier value.
					internationaleBankverbindung = new InternationaleBankverbindungTyp();
					// Reads schema-location attributes while the reader is still on the root
					// element, before the value's decode moves past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					internationaleBankverbindung.decode(reader, xbContext, false, false);
					// A true result from the helper keeps stopFlag_1 false, which the check below
					// treats as another element following the root.
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					// Reports the names actually found, e.g. a root named NatuerlichePerson given
					// to this codec fails here.
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"internationaleBankverbindung");
				}
				// Rejects a second element after the root, naming the element the reader now sits
				// on.
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			// Keeps the reader's exception as the inner exception so line and position details
			// survive the wrapping.
			throw new XBException(e1.ToString(),e1);
		}
	}

	/// <summary>
	/// Fails before any output if no value is set; otherwise it writes start tag, attributes, body
	/// and end tag in that order.
	/// </summary>
	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (internationaleBankverbindung == null) {
			throw new XBException("field internationaleBankverbindung not set");
		}

		// The element name and namespace written here match particleInfo[0], so the output decodes
		// back through this codec's decode.
		encoder.encodeStartElement(
			"InternationaleBankverbindung",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		// Must come after the start tag and before the body so the attributes land on the root
		// element.
		xbContext.encodeSchemaLocationAttrs(encoder);
		// The value writes its own child content between this codec's start and end tags.
		internationaleBankverbindung.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	/// <summary>
	/// Each instance has its own context, used only by decodeDocument and encodeDocument; decode
	/// and encode use whatever context the caller passes.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public InternationaleBankverbindung_CC() {
	}
    /// <summary>
    /// Holds the one qualified name that decode accepts as root, in the shared types namespace.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "InternationaleBankverbindung"),
    };
}


/// <summary>
/// Same single-root pattern as the bank-account codec, with NatuerlichePersonTyp as the root
/// element's value.
/// </summary>
public class NatuerlichePerson_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; reading it or encoding while null throws XBException.
	/// </summary>
	protected NatuerlichePersonTyp natuerlichePerson;

	public NatuerlichePersonTyp getNatuerlichePerson() {
		if (natuerlichePerson == null) {
			throw new XBException("field natuerlichePerson not set");
		}
		return natuerlichePerson;
	}

	/// <summary>
	/// Test this before the getter or property when the codec may be empty.
	/// </summary>
	public bool isSetNatuerlichePerson() {
		return natuerlichePerson == null ? false : true;
	}

	public void setNatuerlichePerson(
		NatuerlichePersonTyp value
	) {
		natuerlichePerson = (NatuerlichePersonTyp)value;
	}

	/// <summary>
	/// Setting null here brings the codec back to the unset state in which get and encode throw.
	/// </summary>
	public NatuerlichePersonTyp NatuerlichePerson {
		get {
			if (natuerlichePerson == null) {
				throw new XBException("field natuerlichePerson not set");
			}
			return natuerlichePerson;
		}
		set {
			natuerlichePerson = value;
		}
	}

	/// <summary>
	/// Decodes with this instance's _xbContext after the helper prepares the reader at the document
	/// start.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	/// <summary>
	/// Decoding order: clear the context's schema-location attributes, match the root name, read
	/// attributes, delegate the body, then refuse any following element.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					// A fresh NatuerlichePersonTyp is created on each decode, so decoding again
					// replaces rather than merges the earlier value.
					natuerlichePerson = new NatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					natuerlichePerson.decode(reader, xbContext, false, false);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"natuerlichePerson");
				}
				// A document such as a NatuerlichePerson root followed by a sibling element fails
				// here after the person has already been decoded.
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		// Encoding an empty codec fails before anything is written to the encoder.
		if (natuerlichePerson == null) {
			throw new XBException("field natuerlichePerson not set");
		}

		encoder.encodeStartElement(
			"NatuerlichePerson",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		natuerlichePerson.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public NatuerlichePerson_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "NatuerlichePerson"),
    };
}


/// <summary>
/// Codec for a document whose root is NichtNatuerlichePerson, delegating the body to
/// NichtNatuerlichePersonTyp.
/// </summary>
public class NichtNatuerlichePerson_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; every read path other than isSetNichtNatuerlichePerson throws
	/// while it is null.
	/// </summary>
	protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

	public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
		if (nichtNatuerlichePerson == null) {
			throw new XBException("field nichtNatuerlichePerson not set");
		}
		return nichtNatuerlichePerson;
	}

	public bool isSetNichtNatuerlichePerson() {
		return nichtNatuerlichePerson == null ? false : true;
	}

	public void setNichtNatuerlichePerson(
		NichtNatuerlichePersonTyp value
	) {
		nichtNatuerlichePerson = (NichtNatuerlichePersonTyp)value;
	}

	public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
		get {
			if (nichtNatuerlichePerson == null) {
				throw new XBException("field nichtNatuerlichePerson not set");
			}
			return nichtNatuerlichePerson;
		}
		set {
			nichtNatuerlichePerson = value;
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
	/// Only the root name is checked here; validation of the body's content is left to
	/// NichtNatuerlichePersonTyp.decode.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The value's decode reads the element body and leaves the reader for the
					// helper call below.
					nichtNatuerlichePerson.decode(reader, xbContext, false, false);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"nichtNatuerlichePerson");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (nichtNatuerlichePerson == null) {
			throw new XBException("field nichtNatuerlichePerson not set");
		}

		// The root is always prefixed with the shared types prefix, whatever prefix the decoded
		// input used.
		encoder.encodeStartElement(
			"NichtNatuerlichePerson",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public NichtNatuerlichePerson_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "NichtNatuerlichePerson"),
    };
}


/// <summary>
/// Codec for a document whose root is PersonenName, delegating the body to PersonenNameTyp.
/// </summary>
public class PersonenName_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; getters and encode throw XBException while it is null.
	/// </summary>
	protected PersonenNameTyp personenName;

	public PersonenNameTyp getPersonenName() {
		if (personenName == null) {
			throw new XBException("field personenName not set");
		}
		return personenName;
	}

	public bool isSetPersonenName() {
		return personenName == null ? false : true;
	}

	public void setPersonenName(
		PersonenNameTyp value
	) {
		personenName = (PersonenNameTyp)value;
	}

	public PersonenNameTyp PersonenName {
		get {
			if (personenName == null) {
				throw new XBException("field personenName not set");
			}
			return personenName;
		}
		set {
			personenName = value;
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
	/// A root whose local name matches but whose namespace differs fails the name match and throws
	/// XBUnexpectedElementException.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					// Decoding replaces any earlier name object with a new one.
					personenName = new PersonenNameTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					personenName.decode(reader, xbContext, false, false);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"personenName");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (personenName == null) {
			throw new XBException("field personenName not set");
		}

		encoder.encodeStartElement(
			"PersonenName",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		personenName.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public PersonenName_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "PersonenName"),
    };
}


/// <summary>
/// Codec for a document whose root is Staatsangehoerigkeit, delegating the body to
/// StaatsangehoerigkeitTyp.
/// </summary>
public class Staatsangehoerigkeit_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; getters and encode throw XBException while it is null.
	/// </summary>
	protected StaatsangehoerigkeitTyp staatsangehoerigkeit;

	public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
		if (staatsangehoerigkeit == null) {
			throw new XBException("field staatsangehoerigkeit not set");
		}
		return staatsangehoerigkeit;
	}

	public bool isSetStaatsangehoerigkeit() {
		return staatsangehoerigkeit == null ? false : true;
	}

	public void setStaatsangehoerigkeit(
		StaatsangehoerigkeitTyp value
	) {
		staatsangehoerigkeit = (StaatsangehoerigkeitTyp)value;
	}

	public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
		get {
			if (staatsangehoerigkeit == null) {
				throw new XBException("field staatsangehoerigkeit not set");
			}
			return staatsangehoerigkeit;
		}
		set {
			staatsangehoerigkeit = value;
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
	/// Follows the same accept-one-root rule as the other codecs, so a Staatsangehoerigkeit root
	/// with anything after it fails.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					staatsangehoerigkeit.decode(reader, xbContext, false, false);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"staatsangehoerigkeit");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (staatsangehoerigkeit == null) {
			throw new XBException("field staatsangehoerigkeit not set");
		}

		// The literal element name must stay equal to the local name in particleInfo or round
		// trips stop decoding.
		encoder.encodeStartElement(
			"Staatsangehoerigkeit",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		staatsangehoerigkeit.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public Staatsangehoerigkeit_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Staatsangehoerigkeit"),
    };
}


/// <summary>
/// Codec for a text-only root element whose content is converted to and from Geschlecht_ELEM by
/// that type's static decode and encode.
/// </summary>
public class Geschlecht_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; getters and encode throw XBException while it is null.
	/// </summary>
	protected Geschlecht_ELEM geschlecht;

	public Geschlecht_ELEM getGeschlecht() {
		if (geschlecht == null) {
			throw new XBException("field geschlecht not set");
		}
		return geschlecht;
	}

	public bool isSetGeschlecht() {
		return geschlecht == null ? false : true;
	}

	public void setGeschlecht(
		Geschlecht_ELEM value
	) {
		geschlecht = (Geschlecht_ELEM)value;
	}

	public Geschlecht_ELEM Geschlecht {
		get {
			if (geschlecht == null) {
				throw new XBException("field geschlecht not set");
			}
			return geschlecht;
		}
		set {
			geschlecht = value;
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
	/// Unlike the complex-valued codecs, this one reads the element text itself and converts it,
	/// instead of handing the reader to a value object.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					// Attributes must be read before ReadString, which moves the reader past the
					// start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					string content_1;
					// ReadString returns the element's text content, here as a string for the
					// conversion below.
					content_1 = reader.ReadString();
					// Applies XML Schema whitespace collapsing before conversion, e.g. " a   b "
					// becomes "a b", so surrounding indentation in the input does not affect the
					// decoded value.
					content_1 = XBSimpleType.whitespaceCollapse(content_1);
					// The field is only assigned if the conversion returns, so text it rejects
					// leaves the previous value unchanged.
					geschlecht = Geschlecht_ELEM.decode(content_1, xbContext);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"geschlecht");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (geschlecht == null) {
			throw new XBException("field geschlecht not set");
		}
		// Converts to text before the start tag is written, so a conversion failure leaves no
		// half-written element behind.
		string str_1 = Geschlecht_ELEM.encode(geschlecht, xbContext);
		encoder.encodeStartElement(
			"Geschlecht",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// The converted text becomes the element's only content.
		encoder.encodeChars(str_1);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public Geschlecht_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Geschlecht"),
    };
}


/// <summary>
/// Codec for a document whose root is TelekomNummerTyp, delegating the body to TelekomNummerTyp.
/// </summary>
public class TelekomNummerTyp_CC : XBDocumentCodec {
	protected bool elementEmpty;
	/// <summary>
	/// Null until set or decoded; getters and encode throw XBException while it is null.
	/// </summary>
	protected TelekomNummerTyp telekomNummerTyp;

	public TelekomNummerTyp getTelekomNummerTyp() {
		if (telekomNummerTyp == null) {
			throw new XBException("field telekomNummerTyp not set");
		}
		return telekomNummerTyp;
	}

	public bool isSetTelekomNummerTyp() {
		return telekomNummerTyp == null ? false : true;
	}

	public void setTelekomNummerTyp(
		TelekomNummerTyp value
	) {
		telekomNummerTyp = (TelekomNummerTyp)value;
	}

	/// <summary>
	/// The property has the same name as its type; inside this class, uses of TelekomNummerTyp as a
	/// type still resolve to the type.
	/// </summary>
	public TelekomNummerTyp TelekomNummerTyp {
		get {
			if (telekomNummerTyp == null) {
				throw new XBException("field telekomNummerTyp not set");
			}
			return telekomNummerTyp;
		}
		set {
			telekomNummerTyp = value;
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
	/// A single matching root is decoded and any following element is rejected, as in the other
	/// codecs.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					telekomNummerTyp = new TelekomNummerTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					telekomNummerTyp.decode(reader, xbContext, false, false);
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"telekomNummerTyp");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		if (telekomNummerTyp == null) {
			throw new XBException("field telekomNummerTyp not set");
		}

		// The root element is written as TelekomNummerTyp in the shared types namespace, matching
		// particleInfo[0].
		encoder.encodeStartElement(
			"TelekomNummerTyp",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		telekomNummerTyp.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	public TelekomNummerTyp_CC() {
	}
    protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "TelekomNummerTyp"),
    };
}


/// <summary>
/// Codec for a text-only root element holding a string that must match the pattern set in the
/// static constructor, both when decoded and when encoded.
/// </summary>
public class Sozialversicherungsnummer_CC : XBDocumentCodec {
	/// <summary>
	/// Declared before the static constructor; static field initializers run before the static
	/// constructor body.
	/// </summary>
	protected static object[] particleInfo = {
        new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Sozialversicherungsnummer"),
    };
	/// <summary>
	/// One validator shared by every instance, built once by the static constructor.
	/// </summary>
	private static XBPatternValidator sozialversicherungsnummer_patval;

	protected bool elementEmpty;
	/// <summary>
	/// Unlike the other codecs, no isSet method or null check guards this field, and the getter
	/// returns it as it is.
	/// </summary>
	protected string sozialversicherungsnummer;

	public string getSozialversicherungsnummer() {
		return sozialversicherungsnummer;
	}

	public void setSozialversicherungsnummer(
		string value
	) {
		sozialversicherungsnummer = (string)value;
	}

	public string Sozialversicherungsnummer {
		get {
			return sozialversicherungsnummer;
		}
		set {
			sozialversicherungsnummer = value;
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
	/// Reads the text content, validates it against the pattern, then stores it; the name and
	/// trailing-element checks match the other codecs.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			string locName = null;
			string nsURI = null;

			locName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			{ bool stopFlag_1 = false;
			do { // Start of StopCodingBlock

				if (!stopFlag_1
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)
				) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string content_1;
					// Read after the schema-location attributes, since ReadString moves the reader
					// past the start tag.
					content_1 = reader.ReadString();
					// Validation comes before the assignment, so rejected text such as "12345"
					// never replaces the stored value; "0123456789" passes.
					sozialversicherungsnummer_patval.validate(content_1);
					sozialversicherungsnummer = content_1;
					stopFlag_1 = !XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (!stopFlag_1) {
						throw new XBUnexpectedElementException(nsURI, locName);
					}
					throw new XBOccurrencesException(0, 
						"sozialversicherungsnummer");
				}
				if (!stopFlag_1) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName);
				}
			} while(false); } // end of StopCodingBlock
		}
		catch (XmlException e1) {
			throw new XBException(e1.ToString(),e1);
		}
	}

	/// <summary>
	/// Validates the stored value before writing anything, so a value that fails the pattern
	/// produces no partial element.
	/// </summary>
	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext
	) {
		string value = sozialversicherungsnummer;
		sozialversicherungsnummer_patval.validate(value);
		encoder.encodeStartElement(
			"Sozialversicherungsnummer",
			_AllgemeineDORTAREXUebermittlungTypen.NS_URI,
			_AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// The text is written exactly as stored; no whitespace handling is applied on encode.
		encoder.encodeChars(value);
		encoder.encodeEndElement();
	}

	public XBContext _xbContext = new XBContext();

	/// <summary>
	/// Runs once before the class is first used, so the validator exists before any decode or
	/// encode call.
	/// </summary>
	static Sozialversicherungsnummer_CC() {
		sozialversicherungsnummer_patval = new XBPatternValidator();
		// The pattern requires ten decimal digits.
		sozialversicherungsnummer_patval.addPattern("[0-9]{10}");
	}
	public Sozialversicherungsnummer_CC() {
	}
}

/// <summary>
/// Holds the namespace data and number formats shared by all codecs in this namespace; every codec
/// writes its root with NS_URI and NS_PREFIX from here.
/// </summary>
public class _AllgemeineDORTAREXUebermittlungTypen {
    public _AllgemeineDORTAREXUebermittlungTypen() {
    }
    /// <summary>
    /// Two bindings: the types namespace under its prefix, and a second namespace bound to the
    /// empty prefix as the default.
    /// </summary>
    public static XBXmlNamespace[] namespaceContext = {
        new XBXmlNamespace("ervuemtyp", "http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0"),
        new XBXmlNamespace("", "http://dortarex.justiz.gv.at/ervuebermittlung/V1_0"),
    };


    /// <summary>
    /// Same URI as the first namespaceContext entry; every particleInfo name and every written root
    /// uses it.
    /// </summary>
    public static readonly string NS_URI = "http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0";
    /// <summary>
    /// Prefix put on every root element the codecs write, matching the first namespaceContext
    /// entry.
    /// </summary>
    public static readonly string NS_PREFIX = "ervuemtyp";

    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    /// <summary>
    /// The exponent bounds -32768 and 32767 span the signed 16-bit range; the other settings are
    /// given explicitly, with labels naming each argument.
    /// </summary>
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(
        /*totalDigits*/ -1,
        /*fractionDigits*/ -1,
        /*minIntDigits*/ -1,
        /*minFractionDigits*/ -1,
        /*groupSize*/ -1,
        /*zeroDigit*/ '0',
        /*minExponent*/ -32768,
        /*maxExponent*/ 32767,
        /*minExponentDigits*/ 0,
        /*useGroupSeparator*/ false,
        /*generateLeadingPlus*/ false,
        /*explicitPositiveExponents*/ false,
        /*hasExponent*/ false);
}
}
