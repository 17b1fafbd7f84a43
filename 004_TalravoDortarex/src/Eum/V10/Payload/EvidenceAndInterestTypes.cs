/*
 * Binds part of an XML payload schema to C# objects: three closed code lists, an evidence element,
 * a pattern-checked decimal helper and a two-way interest choice. Each code list keeps its allowed
 * codes as shared static instances, and decoding maps exact text to one of them. EvidenceType
 * decodes in three steps: it reads its attributes, checks that the required id is present, then
 * walks its child elements in a fixed schema order. It tracks which fields are present with
 * boolean flags, null references or a choice marker, and its encode writes the same order back
 * out. InterestType_6 holds exactly one of two doubles, and Double_6_3_Value checks the text form
 * of each double on both encode and decode.
 */
using System;
namespace Talravo.Dortarex.Eum.V10.Payload {
	/// <summary>
	/// Each allowed code exists once as a static instance built by the private constructor, so
	/// decode always hands back one of these shared objects and two decoded values with the same
	/// code are the same reference.
	/// </summary>
	public class EvidenceCatalogType {
		private string lexicalValue;
		private string actualValue;

		public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
		public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
		public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
		public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
		public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
		/// <summary>
		/// The constructor is private, so no code outside these five instances can exist;
		/// actualValue is set equal to the lexical text, which makes validate compare against the
		/// lexical form.
		/// </summary>
		private EvidenceCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			actualValue = lexicalValue;
		}
		public string valueOf() { return actualValue; }
		/// <summary>
		/// Matches the input against each code in turn using CompareTo equal to zero, e.g. "03"
		/// returns x03. " 03" or "3" matches nothing and throws XBEnumException with the value in
		/// quotes, and so does a null input, because CompareTo(null) never returns zero. Callers
		/// must collapse whitespace first, as decodeContent does.
		/// </summary>
		public static EvidenceCatalogType validate(string value) {
			if (x01.actualValue.CompareTo(value) == 0) return x01;
			if (x02.actualValue.CompareTo(value) == 0) return x02;
			if (x03.actualValue.CompareTo(value) == 0) return x03;
			if (x04.actualValue.CompareTo(value) == 0) return x04;
			if (x05.actualValue.CompareTo(value) == 0) return x05;
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}
		public string toString() {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}

		/// <summary>
		/// The argument must not be null because toString is called on it; encodeContent checks
		/// kindOfEvidence for null before it gets here.
		/// </summary>
		public static string encode(EvidenceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			String _txt = value.toString();
			return _txt;
		}

		/// <summary>
		/// Does no trimming or normalising of its own; the text goes straight to validate.
		/// </summary>
		public static EvidenceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			EvidenceCatalogType _value = null;
			String _txt = (String)text;
			_value = validate(_txt);
			return _value;
		}

		static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
	/// <summary>
	/// The id attribute is required. Date and Description are optional and tracked by _set flags,
	/// while KindOfEvidence and Claim are required and count as present when non-null.
	/// </summary>
	public class EvidenceType : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EvidenceType");
		protected string id;
		/// <summary>
		/// Set by decode before any content is read, so that decodeContent does not try to step
		/// into the children of a self-closing element.
		/// </summary>
		protected bool elementEmpty;
		protected string date;
		/// <summary>
		/// A separate flag is needed because a null or empty string could itself be a value that
		/// was set; the getters check this flag, not the field.
		/// </summary>
		protected bool _set_date;
		protected string description;
		protected bool _set_description;
		protected EvidenceCatalogType kindOfEvidence;
		protected ReferenceType claim;
		public string getId() {
			return id;
		}
		public void setId(string value) {
			id = value;
		}
		public string Id {
			get { return id; }
			set { id = value; }
		}
		public string getDate() {
			if (!_set_date) {
				throw new com.objsys.xbinder.runtime.XBException("field date not set");
			}
			return date;
		}
		public bool isSetDate() { return _set_date; }
		public void setDate(string value) {
			date = value;
			_set_date = true;
		}
		/// <summary>
		/// The overload without a parameter only clears the flag. The old string stays in the
		/// field, but getDate and encodeContent ignore it until a value is set again.
		/// </summary>
		public void setDate() { _set_date = false; }
		public string Date {
			get { if (!_set_date) throw new com.objsys.xbinder.runtime.XBException("field date not set"); return date; }
			set { date = value; _set_date = true; }
		}
		public string getDescription() {
			if (!_set_description) {
				throw new com.objsys.xbinder.runtime.XBException("field description not set");
			}
			return description;
		}
		public bool isSetDescription() { return _set_description; }
		public void setDescription(string value) {
			description = value;
			_set_description = true;
		}
		public void setDescription() { _set_description = false; }
		public string Description {
			get { if (!_set_description) throw new com.objsys.xbinder.runtime.XBException("field description not set"); return description; }
			set { description = value; _set_description = true; }
		}
		/// <summary>
		/// Presence is taken from the reference, so calling setKindOfEvidence(null) makes the field
		/// count as unset, and encodeContent will then throw.
		/// </summary>
		public EvidenceCatalogType getKindOfEvidence() {
			if (kindOfEvidence == null) throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
			return kindOfEvidence;
		}
		public bool isSetKindOfEvidence() { return kindOfEvidence != null; }
		public void setKindOfEvidence(EvidenceCatalogType value) {
			kindOfEvidence = value;
		}
		public EvidenceCatalogType KindOfEvidence {
			get { if (kindOfEvidence == null) throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set"); return kindOfEvidence; }
			set { kindOfEvidence = value; }
		}
		public ReferenceType getClaim() {
			if (claim == null) throw new com.objsys.xbinder.runtime.XBException("field claim not set");
			return claim;
		}
		public bool isSetClaim() { return claim != null; }
		public void setClaim(ReferenceType value) {
			claim = value;
		}
		public ReferenceType Claim {
			get { if (claim == null) throw new com.objsys.xbinder.runtime.XBException("field claim not set"); return claim; }
			set { claim = value; }
		}
		/// <summary>
		/// Entries appear in schema sequence order, and decodeContent tests indexes 0 to 3 in
		/// exactly that order, so reordering them breaks matching. The empty namespace means the
		/// child elements are unqualified.
		/// </summary>
		protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("", "Date"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Description"), new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfEvidence"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Claim") };

		/// <summary>
		/// Slot 0 is the id flag that decodeAttr sets; if no id attribute was seen, decoding stops
		/// with XBValidationException.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
			}
		}
		/// <summary>
		/// Recognises only the unqualified "id" attribute and collapses its whitespace before
		/// storing it. It returns false for any other attribute, and decode ignores that result, so
		/// unknown attributes are skipped without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix,
		String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {

			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		/// <summary>
		/// Writes id with no presence check, unlike the child elements in encodeContent.
		/// </summary>
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
		                                   com.objsys.xbinder.runtime.XBContext xbContext) {

			string _txt = id;
			encoder.encodeAttr("id", "", "", _txt);
		}

		/// <summary>
		/// Each optional block consumes a matching element, moves to the next element and refreshes
		/// the name pair. Each required block throws XBUnexpectedElementException if some other
		/// element is current, or XBOccurrencesException if nothing is left. Example: Description
		/// before Date fails the Date test, consumes Description, then fails the KindOfEvidence
		/// test on Date and throws unexpected element.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
		                                     com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool rc;
				// An empty element has no children at all, and since KindOfEvidence is required
				// this always ends in XBOccurrencesException(0).
				if (elementEmpty) {
					rc = false;
				} else {
					rc = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				String elemLocalName = null;
				String elemNs = null;
				if (rc) {
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				if (rc && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _txt = reader.ReadString();
					_txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_txt);
					date = DateValue.decode(_txt, xbContext);
					_set_date = true;
					rc = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (rc) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				if (rc && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _txt = reader.ReadString();
					// Unlike the other text fields, Description is not whitespace-collapsed, so
					// its spacing reaches String_128_Value.decode as it was read.
					description = String_128_Value.decode(_txt, xbContext);
					_set_description = true;
					rc = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (rc) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				if (rc && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _txt = reader.ReadString();
					_txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_txt);
					kindOfEvidence = EvidenceCatalogType.decode(_txt, xbContext);
					rc = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (rc) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				} else {
					if (rc) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
					}
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfEvidence");
				}
				if (rc && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
					// A fresh ReferenceType is created for each decode; it is decoded as not
					// nilled and without a default.
					claim = new ReferenceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					claim.decode(reader, xbContext, false, false);
					rc = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (rc) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
					}
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "claim");
				}
				// When decode passes true, any element after Claim is an error. When false, a true
				// result tells the caller the reader is on a following sibling element.
				if (decodeAllContent && rc) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return rc;
			} catch (System.Xml.XmlException xbe) {
				throw new com.objsys.xbinder.runtime.XBException(xbe.ToString(), (System.Exception)xbe);
			}
		}
		/// <summary>
		/// Writes children in the same order as particleInfo. If a required field is missing, the
		/// exception comes after any Date and Description elements have already gone to the
		/// encoder.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
		                                     com.objsys.xbinder.runtime.XBContext xbContext) {
			string _txt;
			if (_set_date) {
				_txt = DateValue.encode(date, xbContext);
				encoder.encodeStartElement("Date", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			if (_set_description) {
				_txt = String_128_Value.encode(description, xbContext);
				encoder.encodeStartElement("Description", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			if (kindOfEvidence == null) {
				throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
			}
			_txt = EvidenceCatalogType.encode(kindOfEvidence, xbContext);
			encoder.encodeStartElement("KindOfEvidence", "", "");
			encoder.encodeChars(_txt);
			encoder.encodeEndElement();
			if (claim == null) {
				throw new com.objsys.xbinder.runtime.XBException("field claim not set");
			}
			encoder.encodeStartElement("Claim", "", "");
			claim.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// The attribute flags array has one slot because id is the only attribute tracked.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
		                           com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// The empty-element check runs before the attribute loop moves the reader onto
			// attributes.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool _attrOK = reader.MoveToFirstAttribute(); _attrOK; _attrOK = reader.MoveToNextAttribute()) {
				String aValue = reader.Value;
				String aNsURI = reader.NamespaceURI;
				String aLocalName = reader.LocalName;
				String aPrefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are metadata such as
				// xsi:type or namespace declarations, so they are not passed to decodeAttr.
				if (aNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				        && aNsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(aLocalName, aNsURI, aPrefix, aValue, _attrPresenceFlags, xbContext);
				}
			}
			// Attributes are validated before the nil check, so even a nilled element must carry
			// an id.
			validateAttrs(_attrPresenceFlags);
			// A nilled element must have no content, and decodeContent is skipped.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(
		    com.objsys.xbinder.runtime.XBXmlEncoder encoder,
		    com.objsys.xbinder.runtime.XBContext xbContext,
		    com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type; a null elemDeclType suppresses it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// In nil mode, the id attribute is still written, then xsi:nil="true", and no child
			// elements follow.
			if (ignoreContent) {
				encoder.encodeAttr("nil",
				                   "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}
	/// <summary>
	/// Follows the same pattern as EvidenceCatalogType but with six codes, x01 to x06; any other
	/// text, such as "07", makes validate throw XBEnumException.
	/// </summary>
	public class GroundCatalogType {
		private string lexicalValue;
		private string actualValue;

		public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
		public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
		public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
		public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
		public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
		public static readonly GroundCatalogType x06 = new GroundCatalogType("06");
		private GroundCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			actualValue = lexicalValue;
		}
		public string valueOf() { return actualValue; }
		public static GroundCatalogType validate(string value) {
			if (x01.actualValue.CompareTo(value) == 0) return x01;
			if (x02.actualValue.CompareTo(value) == 0) return x02;
			if (x03.actualValue.CompareTo(value) == 0) return x03;
			if (x04.actualValue.CompareTo(value) == 0) return x04;
			if (x05.actualValue.CompareTo(value) == 0) return x05;
			if (x06.actualValue.CompareTo(value) == 0) return x06;
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}
		public string toString() {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}

		public static string encode(GroundCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			String _txt = value.toString();
			return _txt;
		}

		public static GroundCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			GroundCatalogType _value = null;
			String _txt = (String)text;
			_value = validate(_txt);
			return _value;
		}

		static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
	/// <summary>
	/// Static-only helper with a private constructor; the static constructor builds the pattern
	/// validator once, before first use.
	/// </summary>
	public class Double_6_3_Value {
		private Double_6_3_Value() {
		}
		static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
		static Double_6_3_Value() {
			patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
			// The pattern allows one to three digits, a dot, then one to three digits. "12.5" and
			// "0.125" fit, while "1234.5", "12", "-1.0" and exponent forms do not.
			patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
		}

		/// <summary>
		/// The text comes from _Payload.numFmt1 and is then checked against the pattern, so the
		/// formatted output, not the raw double, has to fit the pattern.
		/// </summary>
		public static string encode(double value, com.objsys.xbinder.runtime.XBContext xbContext) {
			String _txt = _Payload.numFmt1.format(value);
			patternValidator.validate(_txt);
			return _txt;
		}

		/// <summary>
		/// The raw text is checked against the pattern before it is parsed; callers collapse
		/// whitespace first, as InterestType_6.decode does.
		/// </summary>
		public static double decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			double _value = 0;
			patternValidator.validate(text);
			_value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);
			return _value;
		}
	}
	/// <summary>
	/// XML choice: exactly one of ExtentAboveECB or InterestRate is meaningful at a time, as
	/// recorded in _whichField.
	/// </summary>
	public class InterestType_6 {
		public enum Choice {
			None,
			extentAboveECB,
			interestRate,
		}
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "InterestType_6");
		/// <summary>
		/// Stays None until a setter or decode picks a branch; both doubles have storage, but only
		/// the field named here is readable or encoded.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty;
		protected double extentAboveECB;
		protected double interestRate;
		/// <summary>
		/// Lets a containing type test whether the current element begins this choice before it
		/// calls decode.
		/// </summary>
		public static bool acceptsElem(String elemNs, String elemLocalName) {
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
			return false;
		}
		public double getExtentAboveECB() {
			if (_whichField != Choice.extentAboveECB) {
				throw new com.objsys.xbinder.runtime.XBException("field extentAboveECB not set");
			}
			return extentAboveECB;
		}
		public bool isSetExtentAboveECB() { return _whichField == Choice.extentAboveECB; }
		/// <summary>
		/// Setting one branch switches the choice. After setExtentAboveECB(1.0) then
		/// setInterestRate(2.5), getExtentAboveECB throws even though 1.0 is still stored.
		/// </summary>
		public void setExtentAboveECB(double value) {
			extentAboveECB = value;
			_whichField = Choice.extentAboveECB;
		}
		/// <summary>
		/// Resets the choice to None whichever branch is selected, so it also clears a chosen
		/// InterestRate.
		/// </summary>
		public void setExtentAboveECB() { _whichField = Choice.None; }
		public double ExtentAboveECB {
			get { if (_whichField != Choice.extentAboveECB) { throw new com.objsys.xbinder.runtime.XBException("field extentAboveECB not set"); } return extentAboveECB; }
			set { extentAboveECB = value; _whichField = Choice.extentAboveECB; }
		}
		public double getInterestRate() {
			if (_whichField != Choice.interestRate) {
				throw new com.objsys.xbinder.runtime.XBException("field interestRate not set");
			}
			return interestRate;
		}
		public bool isSetInterestRate() { return _whichField == Choice.interestRate; }
		public void setInterestRate(double value) {
			interestRate = value;
			_whichField = Choice.interestRate;
		}
		public void setInterestRate() { _whichField = Choice.None; }
		public double InterestRate {
			get { if (_whichField != Choice.interestRate) { throw new com.objsys.xbinder.runtime.XBException("field interestRate not set"); } return interestRate; }
			set { interestRate = value; _whichField = Choice.interestRate; }
		}
		public Choice getWhichField() {
			return _whichField;
		}
		protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("", "ExtentAboveECB"), new com.objsys.xbinder.runtime.XBQualifiedName("", "InterestRate") };
		/// <summary>
		/// Expects the reader to be on the choice element already, unlike
		/// EvidenceType.decodeContent, which moves to content first. It consumes one element, then
		/// moves to the next content element and discards the result of that move.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
		                           com.objsys.xbinder.runtime.XBContext xbContext) {
			try {
				String elemLocalName = reader.LocalName;
				String elemNs = reader.NamespaceURI;
				if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _txt = reader.ReadString();
					_txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_txt);
					extentAboveECB = Double_6_3_Value.decode(_txt, xbContext);
					_whichField = Choice.extentAboveECB;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _txt = reader.ReadString();
					_txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_txt);
					interestRate = Double_6_3_Value.decode(_txt, xbContext);
					_whichField = Choice.interestRate;
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else {
					// Any other element name raises a plain XBException that names the element.
					throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(elemNs, elemLocalName));
				}
			} catch (System.Xml.XmlException xbe) {
				throw new com.objsys.xbinder.runtime.XBException(xbe.ToString(), (System.Exception)xbe);
			}
		}
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
		                           com.objsys.xbinder.runtime.XBContext xbContext) {
			// An unset choice is rejected before anything is written to the encoder.
			if (_whichField == Choice.None) {
				throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
			}
			switch (_whichField) {
			case Choice.extentAboveECB:
				// _txt is in scope for the whole switch block, so the second case assigns it
				// without declaring it again.
				String _txt = Double_6_3_Value.encode(extentAboveECB, xbContext);
				encoder.encodeStartElement("ExtentAboveECB", "", "");
				// Escaping is skipped because text that passed the pattern holds only digits and a
				// dot.
				encoder.encodeCharsNoEscaping(_txt);
				encoder.encodeEndElement();
				return;
			case Choice.interestRate:
				_txt = Double_6_3_Value.encode(interestRate, xbContext);
				encoder.encodeStartElement("InterestRate", "", "");
				encoder.encodeCharsNoEscaping(_txt);
				encoder.encodeEndElement();
				return;
			default:
				throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
			}
		}
	}
	/// <summary>
	/// Same pattern as the other code lists, with the single letters A to E; matching is exact, so
	/// lowercase "a" is rejected with XBEnumException.
	/// </summary>
	public class PeriodCatalogType {
		private string lexicalValue;
		private string actualValue;

		public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
		public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
		public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
		public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
		public static readonly PeriodCatalogType E = new PeriodCatalogType("E");
		private PeriodCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			actualValue = lexicalValue;
		}
		public string valueOf() { return actualValue; }
		public static PeriodCatalogType validate(string value) {
			if (A.actualValue.CompareTo(value) == 0) return A;
			if (B.actualValue.CompareTo(value) == 0) return B;
			if (C.actualValue.CompareTo(value) == 0) return C;
			if (D.actualValue.CompareTo(value) == 0) return D;
			if (E.actualValue.CompareTo(value) == 0) return E;
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}
		public string toString() {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}

		public static string encode(PeriodCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			String _txt = value.toString();
			return _txt;
		}

		public static PeriodCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			PeriodCatalogType _value = null;
			String _txt = (String)text;
			_value = validate(_txt);
			return _value;
		}

		static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
}
