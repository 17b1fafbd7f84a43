/*
 * Each class reads and writes one XML element holding a single value, kept in one field that a
 * get/set method pair and a property both use. decodeDocument prepares the reader and calls
 * decode. decode checks the reader's current qualified name against particleInfo[0], captures
 * schemaLocation attributes into the context, and reads the element text. It then normalizes and
 * checks that text, stores it, and rejects any element that follows. encodeDocument starts a
 * document and calls encode, which checks the field where the class defines checks and then writes
 * the start tag, schemaLocation attributes, text and end tag. Both paths use the instance's
 * _xbContext, while direct callers of decode and encode pass their own context.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
	/// <summary>
	/// Ten-digit value that is checked by the same static pattern validator on decode and on
	/// encode, so a value assigned through the setter is checked only when encode runs, not when it
	/// is set.
	/// </summary>
	public class Sozialversicherungsnummer_CC: XBDocumentCodec
	{
		/// <summary>
		/// The single expected element name. decode casts entry 0 back to XBQualifiedName and
		/// compares both the namespace and the local name with the reader's current node, so a
		/// matching local name in another namespace is rejected.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Sozialversicherungsnummer") };
		/// <summary>
		/// Static, so the one validator built in the static constructor serves every instance of
		/// the class.
		/// </summary>
		private static XBPatternValidator sozialversicherungsnummer_patval;
		protected bool elementEmpty;
		protected string sozialversicherungsnummer;
		/// <summary>
		/// The getter, the setter and the property all read and write the same field, so the two
		/// styles can be mixed freely.
		/// </summary>
		public string getSozialversicherungsnummer() {
			return sozialversicherungsnummer;
		}
		public void setSozialversicherungsnummer(string value) {
			sozialversicherungsnummer = value;
		}
		public string Sozialversicherungsnummer {
			get { return sozialversicherungsnummer; }
			set { sozialversicherungsnummer = value; }
		}
		// Initialize pattern facet validator for simple types of this complex type
		static Sozialversicherungsnummer_CC() {
			// The static constructor runs before any member of the class is used, so the pattern
			// is registered before the first decode or encode calls validate.
			sozialversicherungsnummer_patval = new XBPatternValidator();
			sozialversicherungsnummer_patval.addPattern("[0-9]{10}");
		}
		/// <summary>
		/// The helper call must come first because decode immediately reads reader.LocalName and
		/// expects the reader to be on this element. The instance's own _xbContext is passed along.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		/// <summary>
		/// Writes the document start before the element. When called this way, encode uses the same
		/// _xbContext field that decodeDocument uses.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clearing first stops schemaLocation attributes left by an earlier decode with the
			// same context from carrying over into this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				// This branch runs only when the name matches. Otherwise an
				// XBUnexpectedElementException reports the namespace and local name actually
				// found, before anything is read or stored.
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					// Attributes have to be captured while the reader is still on the start tag,
					// because ReadString moves the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					// Example: '12345' or '12345678AB' fails this pattern. Validation comes before
					// the assignment, so a value that fails by throwing never reaches the field.
					sozialversicherungsnummer_patval.validate(contentStr);
					sozialversicherungsnummer = contentStr;
					// The result becomes flag. A true result is treated as another element being
					// present, and the check below rejects it, so exactly one element is accepted.
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "sozialversicherungsnummer");
				}
				if (flag) {
					// This reports the element found after the value, not the element that was
					// just read.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				// Reader errors such as malformed markup are rewrapped as XBException, with the
				// original kept as the inner exception.
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// ***** Validate any simple type facets for element sozialversicherungsnummer.
			String contentStr0 = sozialversicherungsnummer;
			// The stored value is validated before any tag is written, so if validate throws,
			// nothing of this element is emitted.
			sozialversicherungsnummer_patval.validate(contentStr0);
			// Element name, namespace URI and prefix are fixed here. The URI and prefix come from
			// the _Typen_GH_V1_2 constants, not from particleInfo.
			encoder.encodeStartElement("Sozialversicherungsnummer",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			// Writes whatever schemaLocation attributes the context holds, for example those
			// captured by an earlier decode that used the same context.
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Public and per instance. decodeDocument and encodeDocument pass this context, while
		/// direct callers of decode and encode supply their own.
		/// </summary>
		public XBContext _xbContext = new XBContext();
	} // end of class Sozialversicherungsnummer_CC
	/// <summary>
	/// Free-text value whose conversion in both directions is delegated to BasicToken254 along with
	/// the active context. This class adds no pattern or length check of its own.
	/// </summary>
	public class Anmerkung_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Anmerkung") };
		protected bool elementEmpty;
		protected string anmerkung;
		public string getAnmerkung() {
			return anmerkung;
		}
		public void setAnmerkung(string value) {
			anmerkung = value;
		}
		public string Anmerkung {
			get { return anmerkung; }
			set { anmerkung = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					// The collapsed text goes through BasicToken254.decode, and that call's
					// result, not the raw text, becomes the stored value.
					anmerkung = BasicToken254.decode(contentStr, xbContext);
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "anmerkung");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Conversion runs before the start tag is written, so if BasicToken254.encode throws,
			// nothing of this element is emitted.
			string contentStr0 = BasicToken254.encode(anmerkung, xbContext);
			encoder.encodeStartElement("Anmerkung",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class Anmerkung_CC
	/// <summary>
	/// Date held as a plain string. decode stores the collapsed text and encode writes the field
	/// unchanged, with no format, length or pattern check in this class.
	/// </summary>
	public class DatumAngefochtenerRechtsakt_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "DatumAngefochtenerRechtsakt") };
		protected bool elementEmpty;
		protected string datumAngefochtenerRechtsakt;
		public string getDatumAngefochtenerRechtsakt() {
			return datumAngefochtenerRechtsakt;
		}
		public void setDatumAngefochtenerRechtsakt(string value) {
			datumAngefochtenerRechtsakt = value;
		}
		public string DatumAngefochtenerRechtsakt {
			get { return datumAngefochtenerRechtsakt; }
			set { datumAngefochtenerRechtsakt = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					// Any text is accepted here. For example, 'tomorrow' is stored exactly as it
					// collapses.
					datumAngefochtenerRechtsakt = contentStr;
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "datumAngefochtenerRechtsakt");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			string contentStr0 = datumAngefochtenerRechtsakt;
			encoder.encodeStartElement("DatumAngefochtenerRechtsakt",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class DatumAngefochtenerRechtsakt_CC
	/// <summary>
	/// Same shape as DatumAngefochtenerRechtsakt_CC: a string field, whitespace collapse on decode,
	/// and no content check in either direction.
	/// </summary>
	public class ZustelldatumAngefochtenerRechtsakt_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "ZustelldatumAngefochtenerRechtsakt") };
		protected bool elementEmpty;
		protected string zustelldatumAngefochtenerRechtsakt;
		public string getZustelldatumAngefochtenerRechtsakt() {
			return zustelldatumAngefochtenerRechtsakt;
		}
		public void setZustelldatumAngefochtenerRechtsakt(string value) {
			zustelldatumAngefochtenerRechtsakt = value;
		}
		public string ZustelldatumAngefochtenerRechtsakt {
			get { return zustelldatumAngefochtenerRechtsakt; }
			set { zustelldatumAngefochtenerRechtsakt = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					zustelldatumAngefochtenerRechtsakt = contentStr;
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "zustelldatumAngefochtenerRechtsakt");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			string contentStr0 = zustelldatumAngefochtenerRechtsakt;
			encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class ZustelldatumAngefochtenerRechtsakt_CC
	/// <summary>
	/// Boolean element with no default, unlike VerfahrenshilfeBeantragt_CC, so empty content is not
	/// special-cased.
	/// </summary>
	public class AufschiebendeWirkung_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AufschiebendeWirkung") };
		protected bool elementEmpty;
		protected bool aufschiebendeWirkung;
		public bool getAufschiebendeWirkung() {
			return aufschiebendeWirkung;
		}
		public void setAufschiebendeWirkung(bool value) {
			aufschiebendeWirkung = value;
		}
		public bool AufschiebendeWirkung {
			get { return aufschiebendeWirkung; }
			set { aufschiebendeWirkung = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					// Empty or whitespace-only content reaches parseBoolean directly, and whatever
					// that helper does with it decides the outcome.
					aufschiebendeWirkung = XBSimpleType.parseBoolean(contentStr);
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "aufschiebendeWirkung");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encode XML boolean element aufschiebendeWirkung.
			string contentStr0 = aufschiebendeWirkung.ToString().ToLower();
			// bool.ToString yields 'True' or 'False', and ToLower turns these into the lowercase
			// literals 'true' and 'false' used for XML Schema booleans.
			encoder.encodeStartElement("AufschiebendeWirkung",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Those two literals contain only letters, so no character here needs escaping.
			encoder.encodeCharsNoEscaping(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class AufschiebendeWirkung_CC
	/// <summary>
	/// Delegates conversion to BasicToken50 in the same way Anmerkung_CC uses BasicToken254. The
	/// field holds the decoded result, and encode converts it again before writing.
	/// </summary>
	public class AngefochtenerRechtsakt_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AngefochtenerRechtsakt") };
		protected bool elementEmpty;
		protected string angefochtenerRechtsakt;
		public string getAngefochtenerRechtsakt() {
			return angefochtenerRechtsakt;
		}
		public void setAngefochtenerRechtsakt(string value) {
			angefochtenerRechtsakt = value;
		}
		public string AngefochtenerRechtsakt {
			get { return angefochtenerRechtsakt; }
			set { angefochtenerRechtsakt = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					angefochtenerRechtsakt = BasicToken50.decode(contentStr, xbContext);
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "angefochtenerRechtsakt");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			string contentStr0 = BasicToken50.encode(angefochtenerRechtsakt, xbContext);
			encoder.encodeStartElement("AngefochtenerRechtsakt",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class AngefochtenerRechtsakt_CC
	/// <summary>
	/// Code of 20 to 24 characters drawn from the Basic Latin, Latin-1 Supplement and
	/// currency-symbol classes. It is checked on both decode and encode.
	/// </summary>
	public class IFA_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "IFA") };
		private static XBPatternValidator iFA_patval;
		protected bool elementEmpty;
		protected string iFA;
		public string getIFA() {
			return iFA;
		}
		public void setIFA(string value) {
			iFA = value;
		}
		public string IFA {
			get { return iFA; }
			set { iFA = value; }
		}
		// Initialize pattern facet validator for simple types of this complex type
		static IFA_CC() {
			iFA_patval = new XBPatternValidator();
			// The trailing * lets the pattern match empty text, and the length check then rejects
			// it.
			iFA_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					iFA_patval.validate(contentStr);
					iFA = contentStr;
					// Length is checked on the collapsed text after the pattern. For example, 22
					// characters passes, while 19 or 25 throws XBLengthVioException carrying the
					// actual length. The field has already been assigned at this point, so a
					// failed decode leaves the rejected value stored.
					if (iFA.Length < 20 || iFA.Length > 24) {
						throw new XBLengthVioException(iFA.Length);
					}
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "iFA");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// encode checks length before the pattern, the reverse of decode's order. A
			// 19-character value therefore fails on length even if every character is allowed, and
			// nothing is written.
			if (iFA.Length < 20 || iFA.Length > 24) {
				throw new XBLengthVioException(iFA.Length);
			}
			// ***** Validate any simple type facets for element iFA.
			String contentStr0 = iFA;
			iFA_patval.validate(contentStr0);
			encoder.encodeStartElement("IFA",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class IFA_CC
	/// <summary>
	/// Same character classes as IFA_CC, but the length range is 1 to 30 and decode does not
	/// collapse whitespace.
	/// </summary>
	public class Bezugszahlgericht_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Bezugszahlgericht") };
		private static XBPatternValidator bezugszahlgericht_patval;
		protected bool elementEmpty;
		protected string bezugszahlgericht;
		public string getBezugszahlgericht() {
			return bezugszahlgericht;
		}
		public void setBezugszahlgericht(string value) {
			bezugszahlgericht = value;
		}
		public string Bezugszahlgericht {
			get { return bezugszahlgericht; }
			set { bezugszahlgericht = value; }
		}
		// Initialize pattern facet validator for simple types of this complex type
		static Bezugszahlgericht_CC() {
			bezugszahlgericht_patval = new XBPatternValidator();
			bezugszahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					// Without whitespaceCollapse, surrounding spaces and line breaks stay in the
					// stored value and count toward the length. For example, ' AB ' is stored with
					// its spaces and has length 4.
					bezugszahlgericht_patval.validate(contentStr);
					bezugszahlgericht = contentStr;
					// The range is 1 to 30 inclusive, so an empty element (length 0) throws and so
					// do 31 characters. As in IFA_CC, the field is assigned before this check.
					if (bezugszahlgericht.Length < 1 || bezugszahlgericht.Length > 30) {
						throw new XBLengthVioException(bezugszahlgericht.Length);
					}
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "bezugszahlgericht");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// The same range check runs on encode, before the pattern and before any output.
			if (bezugszahlgericht.Length < 1 || bezugszahlgericht.Length > 30) {
				throw new XBLengthVioException(bezugszahlgericht.Length);
			}
			// ***** Validate any simple type facets for element bezugszahlgericht.
			String contentStr0 = bezugszahlgericht;
			bezugszahlgericht_patval.validate(contentStr0);
			encoder.encodeStartElement("Bezugszahlgericht",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class Bezugszahlgericht_CC
	/// <summary>
	/// Boolean element with a declared default that applies only when decoding empty content.
	/// </summary>
	public class VerfahrenshilfeBeantragt_CC: XBDocumentCodec {
		protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "VerfahrenshilfeBeantragt") };
		protected bool elementEmpty;
		protected bool verfahrenshilfeBeantragt;
		/// <summary>
		/// Applied by decode when the collapsed content is empty. encode never consults it and
		/// writes the field's current value.
		/// </summary>
		public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;
		public bool getVerfahrenshilfeBeantragt() {
			return verfahrenshilfeBeantragt;
		}
		public void setVerfahrenshilfeBeantragt(bool value) {
			verfahrenshilfeBeantragt = value;
		}
		public bool VerfahrenshilfeBeantragt {
			get { return verfahrenshilfeBeantragt; }
			set { verfahrenshilfeBeantragt = value; }
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument(); 
			encode(encoder, _xbContext);
		}
		// xb decode code
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string curLocalName = null;
				string curNamespaceURI = null;
				curLocalName = reader.LocalName;
				curNamespaceURI = reader.NamespaceURI;
				bool flag = true;
				if (flag &&
				    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNamespaceURI, curLocalName)
				    ) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string contentStr = reader.ReadString();
					contentStr = XBSimpleType.whitespaceCollapse(contentStr);
					// Empty or whitespace-only text collapses to length 0 and yields the default
					// false. For example, an empty VerfahrenshilfeBeantragt element decodes to
					// false and never reaches parseBoolean.
					if (contentStr.Length == 0) {
						verfahrenshilfeBeantragt = _DEFAULT_verfahrenshilfeBeantragt;
					} else {
						verfahrenshilfeBeantragt = XBSimpleType.parseBoolean(contentStr);
					}
					flag = XMLStreamHelper.moveToContentElement(reader);
				} else if (flag) {
					throw new XBUnexpectedElementException(curNamespaceURI, curLocalName);
				} else {
					throw new XBOccurrencesException(0, "verfahrenshilfeBeantragt");
				}
				if (flag) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException excp) {
				throw new XBException(excp.ToString(), excp);
			}
		}
		// xb encode code
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encode XML boolean element verfahrenshilfeBeantragt.
			string contentStr0 = verfahrenshilfeBeantragt.ToString().ToLower();
			// As in AufschiebendeWirkung_CC, the field becomes 'true' or 'false' and is written
			// unescaped. An element decoded from empty content is therefore re-encoded as 'false',
			// not as empty.
			encoder.encodeStartElement("VerfahrenshilfeBeantragt",  _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeCharsNoEscaping(contentStr0);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	} // end of class VerfahrenshilfeBeantragt_CC
}
