/*
 * Maps three schema complex types and one restricted string type to objects, reading them from an
 * XmlTextReader and writing them through an XBXmlEncoder. Each complex type's public decode
 * handles namespaces, the empty-element flag and attributes, then passes control to decodeContent.
 * decodeContent walks the child elements in the fixed order given by particleInfo and throws on a
 * missing required child or an out-of-place element. encode mirrors this: namespaces, an optional
 * xsi:type, attributes, then either xsi:nil or encodeContent. EinbringerTyp nests an AdressenTyp,
 * which holds lists of TelefonAdresseTyp among others, and its EinbringerZeichen text goes through
 * EinbringerZeichenTyp's static checks in both directions.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {

	/// <summary>
	/// Holds one Typ code and one required Nummer, both written after whatever content the base
	/// type encodes; Typ must be a single character accepted by typ_patval.
	/// </summary>
	public class TelefonAdresseTyp : AbstractAddressType {

		/// <summary>
		/// Qualified schema type name; encode compares it with the declared element type to decide
		/// whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE;
		/// <summary>
		/// Expected child element names, indexed in the order decodeContent reads them: 0 is Typ, 1
		/// is Nummer.
		/// </summary>
		protected static object[] particleInfo;
		private static XBPatternValidator typ_patval;

		protected string typ;
		protected TelekomNummerTyp nummer;

		static TelefonAdresseTyp() {
			XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "TelefonAdresseTyp");
			particleInfo = new object[] {
				new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Typ"),
				new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Nummer")
			};
			// Built once for the type; the pattern [TF] matches a T or an F, and both decoding and
			// encoding run every Typ value through it.
			typ_patval = new XBPatternValidator();
			typ_patval.addPattern("[TF]");
		}

		public TelefonAdresseTyp() {
		}

		/// <summary>
		/// Typ is returned as stored, null when never set, whereas the Nummer accessors throw when
		/// the field is unset.
		/// </summary>
		public string getTyp() {
			return typ;
		}

		public void setTyp(string value) {
			typ = value;
		}

		public string Typ {
			get { return typ; }
			set { typ = value; }
		}

		/// <summary>
		/// Throws XBException instead of returning null; call isSetNummer first when the field may
		/// be absent.
		/// </summary>
		public TelekomNummerTyp getNummer() {
			if (nummer == null) {
				throw new XBException("field nummer not set");
			}
			return nummer;
		}

		public bool isSetNummer() {
			return nummer != null;
		}

		public void setNummer(TelekomNummerTyp value) {
			nummer = value;
		}

		public TelekomNummerTyp Nummer {
			get {
				if (nummer == null) {
					throw new XBException("field nummer not set");
				}
				return nummer;
			}
			set { nummer = value; }
		}

		/// <summary>
		/// This type adds no attributes of its own, so attribute validation, decoding and encoding
		/// are left to the base type.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Reads the base type's content first, then exactly one Typ followed by exactly one
		/// Nummer. If either is missing or a different element stands in its place, it throws, and
		/// if there is no content at all it raises XBOccurrencesException(0). The return value
		/// tells a caller whether elements remain after Nummer.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				// decodeAllContent is passed as false here and is applied only at the end of this
				// method, after this type's own children are consumed.
				bool moreContent = base.decodeContent(reader, xbContext, false);
				if (moreContent) {
					string localName = reader.LocalName;
					string namespaceUri = reader.NamespaceURI;

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Whitespace is collapsed before checking, so a Typ written as " T " is
						// stored as T.
						string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
						typ_patval.validate(text);
						typ = text;
						// Exactly one character is accepted: collapsed text TF has length 2 and
						// fails here whatever the pattern check did, and an empty element fails
						// with length 0.
						if (typ.Length < 1 || typ.Length > 1) {
							throw new XBLengthVioException(typ.Length);
						}
						// Advances to the next element; false means the end of this element was
						// reached, which makes the missing Nummer an occurrence error below.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else {
						// A present but different element is reported by name; only exhausted
						// content leads to the occurrence error.
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "typ");
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
						// A fresh TelekomNummerTyp is created on each decode, replacing any
						// earlier value.
						nummer = new TelekomNummerTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						nummer.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "nummer");
					}

					// With decodeAllContent, anything left after Nummer is rejected; the public
					// decode always passes true.
					if (decodeAllContent && moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeContent(encoder, xbContext);

			// The same one-character rule as in decoding, applied before the Typ element is
			// started.
			if (typ.Length < 1 || typ.Length > 1) {
				throw new XBLengthVioException(typ.Length);
			}
			string text = typ;
			typ_patval.validate(text);
			encoder.encodeStartElement("Typ", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			// Nummer is required: with Typ already written, an unset Nummer aborts encoding with
			// XBException.
			if (nummer == null) {
				throw new XBException("field nummer not set");
			}
			encoder.encodeStartElement("Nummer", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			// A null declared type means the nested encode adds no xsi:type; false writes content
			// rather than nil.
			nummer.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Decodes the element the reader is positioned on: namespace declarations, then whether it
		/// is empty, then attributes, and finally its children unless the element is nilled.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped; decodeAttr's
				// result is ignored, so an attribute it does not recognise does not stop decoding.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; no content is read, so the fields keep whatever
			// values they held before.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, then xsi:type only when a declared type is given and differs from
		/// XSD_TYPE, then attributes; with ignoreContent it adds xsi:nil="true" and writes no
		/// children.
		/// </summary>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

	} // class:TelefonAdresseTyp

	/// <summary>
	/// Holds three ordered lists of addresses: PostAdresse must occur at least once,
	/// InternetAdresse and TelefonAdresse zero or more times, and they are read and written in that
	/// order.
	/// </summary>
	public class AdressenTyp : XBComplexType {

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "AdressenTyp");
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "PostAdresse"),
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "InternetAdresse"),
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "TelefonAdresse")
		};

		/// <summary>
		/// Set by decode when the start element is empty; decodeContent then leaves the reader
		/// alone and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// The lists stay null until a getter, the matching property or decodeContent creates them;
		/// null is what isSet reports as unset and what encodeContent checks.
		/// </summary>
		protected IList<PostAdresseTyp> postAdresse;
		protected IList<InternetAdresseTyp> internetAdresse;
		protected IList<TelefonAdresseTyp> telefonAdresse;

		public AdressenTyp() {
		}

		/// <summary>
		/// Creates an empty list on first access, so calling it makes isSetPostAdresse true even if
		/// nothing is added; callers fill the returned list directly.
		/// </summary>
		public IList<PostAdresseTyp> getPostAdresse() {
			if (postAdresse == null) {
				postAdresse = new List<PostAdresseTyp>();
			}
			return postAdresse;
		}

		public bool isSetPostAdresse() {
			return postAdresse != null;
		}

		/// <summary>
		/// Resets the field to null; encodeContent then throws, because PostAdresse needs at least
		/// one item.
		/// </summary>
		public void unsetPostAdresse() {
			postAdresse = null;
		}

		/// <summary>
		/// There is no setter, so callers change the lazily created list in place.
		/// </summary>
		public IList<PostAdresseTyp> PostAdresse {
			get {
				if (postAdresse == null) {
					postAdresse = new List<PostAdresseTyp>();
				}
				return postAdresse;
			}
		}

		public IList<InternetAdresseTyp> getInternetAdresse() {
			if (internetAdresse == null) {
				internetAdresse = new List<InternetAdresseTyp>();
			}
			return internetAdresse;
		}

		public bool isSetInternetAdresse() {
			return internetAdresse != null;
		}

		public void unsetInternetAdresse() {
			internetAdresse = null;
		}

		public IList<InternetAdresseTyp> InternetAdresse {
			get {
				if (internetAdresse == null) {
					internetAdresse = new List<InternetAdresseTyp>();
				}
				return internetAdresse;
			}
		}

		public IList<TelefonAdresseTyp> getTelefonAdresse() {
			if (telefonAdresse == null) {
				telefonAdresse = new List<TelefonAdresseTyp>();
			}
			return telefonAdresse;
		}

		public bool isSetTelefonAdresse() {
			return telefonAdresse != null;
		}

		public void unsetTelefonAdresse() {
			telefonAdresse = null;
		}

		public IList<TelefonAdresseTyp> TelefonAdresse {
			get {
				if (telefonAdresse == null) {
					telefonAdresse = new List<TelefonAdresseTyp>();
				}
				return telefonAdresse;
			}
		}

		/// <summary>
		/// This type declares no attributes, so these hooks do nothing, and decodeAttr returns
		/// false for any attribute.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Each list is replaced with a new one before its loop, so earlier contents are dropped,
		/// and after a decode all three lists report isSet true even when empty. Each loop consumes
		/// matching elements until a different name appears or content ends.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				}
				else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContent) {
					string localName = reader.LocalName;
					string namespaceUri = reader.NamespaceURI;
					int count = 0;

					postAdresse = new List<PostAdresseTyp>();
					if (moreContent) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
							PostAdresseTyp item = new PostAdresseTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							postAdresse.Add(item);
							count++;
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (!moreContent) {
								break;
							}
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					// With no PostAdresse read, exhausted content gives an occurrence error, and
					// any other first element, such as an InternetAdresse, is reported as
					// unexpected.
					if (count < 1 && !moreContent) {
						throw new XBOccurrencesException(count, "postAdresse");
					}
					if (count == 0 && moreContent) {
						throw new XBUnexpectedElementException(namespaceUri, localName);
					}

					// InternetAdresse and TelefonAdresse have no minimum, so their counts are not
					// checked.
					count = 0;
					internetAdresse = new List<InternetAdresseTyp>();
					if (moreContent) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
							InternetAdresseTyp item = new InternetAdresseTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							internetAdresse.Add(item);
							count++;
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (!moreContent) {
								break;
							}
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}

					count = 0;
					telefonAdresse = new List<TelefonAdresseTyp>();
					if (moreContent) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
							TelefonAdresseTyp item = new TelefonAdresseTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							telefonAdresse.Add(item);
							count++;
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (!moreContent) {
								break;
							}
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}

					// Example: PostAdresse, PostAdresse, TelefonAdresse decodes to 2, 0 and 1
					// items; an InternetAdresse after the TelefonAdresse would still be pending
					// here and is rejected.
					if (decodeAllContent && moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// An empty or childless element fails, because at least one PostAdresse is
					// required.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before anything is written, so a missing PostAdresse leaves no partial
			// output from this method.
			if (postAdresse == null || postAdresse.Count < 1) {
				throw new XBOccurrencesException(postAdresse == null ? 0 : postAdresse.Count);
			}
			if (postAdresse != null) {
				foreach (PostAdresseTyp item in postAdresse) {
					encoder.encodeStartElement("PostAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			// A null optional list and an empty one both write nothing.
			if (internetAdresse != null) {
				foreach (InternetAdresseTyp item in internetAdresse) {
					encoder.encodeStartElement("InternetAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			if (telefonAdresse != null) {
				foreach (TelefonAdresseTyp item in telefonAdresse) {
					encoder.encodeStartElement("TelefonAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		/// <summary>
		/// elementEmpty must be set before decodeContent runs, since decodeContent relies on it
		/// instead of moving the reader.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Callers that pass this type's own name, or null, get no xsi:type attribute.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

	} // class:AdressenTyp

	/// <summary>
	/// Static checks for EinbringerZeichen text; the private constructor means the class is used
	/// only through encode and decode.
	/// </summary>
	public class EinbringerZeichenTyp {

		private static XBPatternValidator patternValidator;

		static EinbringerZeichenTyp() {
			patternValidator = new XBPatternValidator();
			// The trailing {1,} requires at least one character from the bracketed set, so an
			// empty string fails this pattern.
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
		}

		private EinbringerZeichenTyp() {
		}

		/// <summary>
		/// Rejects more than 50 characters, then checks the pattern, and returns the value
		/// unchanged; a 51-character string throws XBLengthVioException(51).
		/// </summary>
		public static string encode(string value, XBContext xbContext) {
			if (value.Length > 50) {
				throw new XBLengthVioException(value.Length);
			}
			patternValidator.validate(value);
			return value;
		}

		/// <summary>
		/// Same two rules in the opposite order: text that is both too long and contains a
		/// character outside the set fails on the pattern, not on the length.
		/// </summary>
		public static string decode(string text, XBContext xbContext) {
			patternValidator.validate(text);
			if (text.Length > 50) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}

	} // class:EinbringerZeichenTyp

	/// <summary>
	/// A person-data group followed by Anschriftcode, Adressen and EinbringerZeichen; all four are
	/// required and kept in that order on both decode and encode.
	/// </summary>
	public class EinbringerTyp : XBComplexType {

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "EinbringerTyp");
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Anschriftcode"),
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Adressen"),
			new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "EinbringerZeichen")
		};

		protected bool elementEmpty;
		/// <summary>
		/// Not a single element but a group of elements, decoded and encoded without a wrapper
		/// element of its own.
		/// </summary>
		protected _PersonendatenSG personendaten;
		/// <summary>
		/// Text values: their getters return null when unset rather than throwing, unlike those for
		/// personendaten and adressen.
		/// </summary>
		protected string anschriftcode;
		protected AdressenTyp adressen;
		protected string einbringerZeichen;

		public EinbringerTyp() {
		}

		public _PersonendatenSG getPersonendaten() {
			if (personendaten == null) {
				throw new XBException("field personendaten not set");
			}
			return personendaten;
		}

		public bool isSetPersonendaten() {
			return personendaten != null;
		}

		public void setPersonendaten(_PersonendatenSG value) {
			personendaten = value;
		}

		public _PersonendatenSG Personendaten {
			get {
				if (personendaten == null) {
					throw new XBException("field personendaten not set");
				}
				return personendaten;
			}
			set { personendaten = value; }
		}

		public string getAnschriftcode() {
			return anschriftcode;
		}

		public void setAnschriftcode(string value) {
			anschriftcode = value;
		}

		public string Anschriftcode {
			get { return anschriftcode; }
			set { anschriftcode = value; }
		}

		public AdressenTyp getAdressen() {
			if (adressen == null) {
				throw new XBException("field adressen not set");
			}
			return adressen;
		}

		public bool isSetAdressen() {
			return adressen != null;
		}

		public void setAdressen(AdressenTyp value) {
			adressen = value;
		}

		public AdressenTyp Adressen {
			get {
				if (adressen == null) {
					throw new XBException("field adressen not set");
				}
				return adressen;
			}
			set { adressen = value; }
		}

		public string getEinbringerZeichen() {
			return einbringerZeichen;
		}

		public void setEinbringerZeichen(string value) {
			einbringerZeichen = value;
		}

		public string EinbringerZeichen {
			get { return einbringerZeichen; }
			set { einbringerZeichen = value; }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the four children strictly in order; the first missing one raises
		/// XBOccurrencesException naming its field, and a misplaced one raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				}
				else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContent) {
					string localName = reader.LocalName;
					string namespaceUri = reader.NamespaceURI;

					// Membership in the group is decided by _PersonendatenSG.acceptsElem rather
					// than by a name from particleInfo, which holds only the three elements that
					// follow.
					if (moreContent && _PersonendatenSG.acceptsElem(namespaceUri, localName)) {
						personendaten = new _PersonendatenSG();
						personendaten.decode(reader, xbContext);
						// After the group only an end-of-content test is made, not a move to the
						// next element, so this code takes the reader to be already on whatever
						// follows the group.
						moreContent = !XMLStreamHelper.isEndContent(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "personendaten");
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
						// Checking and conversion of the code are delegated to the static
						// Anschriftcode.decode, and its result is what gets stored.
						anschriftcode = Talravo.Dortarex.Sta.V1.Typen_Sta.Anschriftcode.decode(text, xbContext);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "anschriftcode");
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
						adressen = new AdressenTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						// Adressen is decoded as a nested complex type, and its own decodeContent
						// enforces the PostAdresse minimum.
						adressen.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "adressen");
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
						// Collapsed text goes through EinbringerZeichenTyp.decode, so more than 50
						// characters or a character outside its set aborts the whole decode.
						einbringerZeichen = EinbringerZeichenTyp.decode(text, xbContext);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "einbringerZeichen");
					}

					if (decodeAllContent && moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (personendaten == null) {
				throw new XBException("field personendaten not set");
			}
			// The group writes its elements directly into this element, with no start or end
			// element around them here.
			personendaten.encode(encoder, xbContext, false);

			// The value is converted by Anschriftcode.encode before the element is started, so a
			// rejected value leaves no open element behind.
			string text = Talravo.Dortarex.Sta.V1.Typen_Sta.Anschriftcode.encode(anschriftcode, xbContext);
			encoder.encodeStartElement("Anschriftcode", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			if (adressen == null) {
				throw new XBException("field adressen not set");
			}
			encoder.encodeStartElement("Adressen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			adressen.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Length and pattern are checked before the element starts; a rejected value stops
			// encoding after Adressen has already been written.
			text = EinbringerZeichenTyp.encode(einbringerZeichen, xbContext);
			encoder.encodeStartElement("EinbringerZeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

	} // class:EinbringerTyp

} // namespace:Talravo.Dortarex.Sta.V1.Typen_Sta
