/*
 * Maps XML elements of the Ausgang_GH V1_2 namespace to objects and back, using the XBinder
 * runtime's streaming reader and encoder. Each complex type follows the same path. decode reads
 * namespace declarations, records whether the element is empty, and passes every attribute outside
 * the xsi and xmlns namespaces to decodeAttr. Unless the element is nilled, it then hands the
 * children to decodeContent, which must consume all of them. encode writes namespaces, an xsi:type
 * when the declared type differs, and attributes, then either xsi:nil or the content. KategorieArt
 * is a closed set of three code values that ErgebnisTyp_2_Meldung reads and writes through its
 * static decode and encode, and written element names take the namespace constants from
 * _Ausgang_GH_V1_2.
 */
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
  /// <summary>
  /// Content model with no attributes and no child elements: decoding succeeds only for an element
  /// that is empty or has no element children.
  /// </summary>
  public class AbstAusgangTyp : com.objsys.xbinder.runtime.XBComplexType {
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AbstAusgangTyp");
	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent does not move the reader
	/// and treats the element as having no children.
	/// </summary>
	protected bool elementEmpty;
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		 {
	}
	/// <summary>
	/// Returning false means the attribute is not recognised; decode ignores the result, so unknown
	/// attributes are accepted without error.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, 
		string text, bool[] _attrPresenceFlags, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
	}
	/// <summary>
	/// Returns whether the reader is left on a further element; with decodeAllContent true, any
	/// such element raises XBUnexpectedElementException instead.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
		com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool foundElement = 
				elementEmpty ? 
				false : 
				com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);




			if (decodeAllContent) {
				if (foundElement) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			return foundElement;
		}
		catch (System.Xml.XmlException ex) {
			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
	}
	/// <summary>
	/// Order matters: namespaces and emptiness must be read while the reader is still on the start
	/// tag, before the attribute loop moves it onto the attributes.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, 
		bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
			string attrText = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// xsi attributes are skipped here; a nilled element arrives through the isNilled
			// argument instead.
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
				continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
		}
		// Null flags are passed because this type tracks no attributes.
		validateAttrs(null);
		// A nilled element must have no content, so assertEmptyElement checks this and content
		// decoding is skipped.
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);		
	}
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, 
		com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// An xsi:type is written only when a declared type is given and differs from this type's
		// name; null or the same name writes nothing.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, xsi:nil="true" is added after the attributes and no children are
		// written.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	public AbstAusgangTyp() : base() {}
  }
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
  /// <summary>
  /// Holds one or more _VerfahrensparteiSG entries, read and written as a run of child elements.
  /// </summary>
  public class EmpfaengerTyp : com.objsys.xbinder.runtime.XBComplexType {
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EmpfaengerTyp");
	protected bool elementEmpty;
	/// <summary>
	/// Null means unset; both accessors below create an empty list on demand.
	/// </summary>
	protected System.Collections.Generic.IList<_VerfahrensparteiSG> verfahrenspartei;
	/// <summary>
	/// Calling this getter makes isSetVerfahrenspartei return true afterwards, even if nothing is
	/// ever added to the list.
	/// </summary>
	public System.Collections.Generic.IList<_VerfahrensparteiSG> getVerfahrenspartei() {
		if (verfahrenspartei == null) {
			verfahrenspartei = new System.Collections.Generic.List<_VerfahrensparteiSG>();
		}
		return verfahrenspartei;
	}
	public bool isSetVerfahrenspartei() {
		return (verfahrenspartei != null);
	}
	public void unsetVerfahrenspartei() {
		verfahrenspartei = null;
	}
	public System.Collections.Generic.IList<_VerfahrensparteiSG> Verfahrenspartei {
		get {
			if (verfahrenspartei == null) {
				verfahrenspartei = new System.Collections.Generic.List<_VerfahrensparteiSG>();
			}
			return verfahrenspartei;
		}
	}
	/// <summary>
	/// Left empty because children are recognised through _VerfahrensparteiSG.acceptsElem rather
	/// than by name lookup here.
	/// </summary>
	protected static object[] particleInfo = new object[] {
	};
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		 {
	}
	protected virtual bool decodeAttr(string name, string ns, string prefix, 
		string text, bool[] _attrPresenceFlags, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
	}
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
		com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool foundElement = 
				elementEmpty ? 
				false : 
				com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

			var elemLocalName1 = default(string);
			var elemNSName1 = default(string);
			// When the element has no child element at all, the matching else branch throws
			// XBOccurrencesException with count 0.
			if (foundElement) {
				elemLocalName1 = reader.LocalName;
				elemNSName1 = reader.NamespaceURI;

			int count1 = 0;
			// Decoding replaces any list held before rather than appending to it.
			verfahrenspartei = new System.Collections.Generic.List<_VerfahrensparteiSG>();
			if (foundElement) {
				// Each accepted element is decoded and appended; isEndContent stops the loop at
				// the parent's end tag. Example: three accepted children give count1 = 3 and
				// foundElement = false, so decoding succeeds.
				while(_VerfahrensparteiSG.acceptsElem(elemNSName1, elemLocalName1))
				{
					_VerfahrensparteiSG item1 = new _VerfahrensparteiSG();
					item1.decode(reader, xbContext);
					verfahrenspartei.Add(item1);
					count1++;
					foundElement = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
					if (!foundElement) {
						break;
					}
					elemLocalName1 = reader.LocalName;
					elemNSName1 = reader.NamespaceURI;
				}
			}
			if (count1 < 1 && !foundElement) {
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(count1, "verfahrenspartei");
			}




			// When the first child is not accepted, count1 stays 0 and that child is reported as
			// unexpected.
			if (count1 == 0) {
				if (foundElement) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1, elemLocalName1);
				}
			}
			// An element left over after the run of accepted entries is rejected here, since the
			// whole content must be consumed.
			if (decodeAllContent) {
				if (foundElement) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		else {
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
		}
			return foundElement;
		}
		catch (System.Xml.XmlException ex) {
			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		// At least one entry is required on output; a null or empty list throws with count 0
		// before anything is written.
		if (verfahrenspartei == null || verfahrenspartei.Count < 1) {
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(
				verfahrenspartei == null ? 0 : verfahrenspartei.Count);
		}
		if (verfahrenspartei != null) {
			foreach (_VerfahrensparteiSG item in verfahrenspartei)
			{
				item.encode(encoder, xbContext ,  false);
			}
		}

	}
	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, 
		bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
			string attrText = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
				continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
		}
		validateAttrs(null);
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);		
	}
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, 
		com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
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
	public EmpfaengerTyp() : base() {}
  }
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
  public class KategorieArt {
	public static readonly KategorieArt E;
	public static readonly KategorieArt I;
	public static readonly KategorieArt W;

	private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
	/// <summary>
	/// The three instances are built before the pattern validator, and encode and decode both
	/// depend on that validator.
	/// </summary>
	static KategorieArt() {
		E = new KategorieArt("E");
		I = new KategorieArt("I");
		W = new KategorieArt("W");
		xbContext = null;
		patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
		// Accepts one or more characters and excludes tab, line feed, carriage return and space,
		// so an empty string or a value containing these fails before the enum check.
		patternValidator.addPattern(
			"[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
	}
	private KategorieArt(string lexicalValue) {
		this.lexicalValue = lexicalValue;
		assignValue();
	}

	private static com.objsys.xbinder.runtime.XBContext xbContext;

	private string lexicalValue;
	
	private string actualValue;
	/// <summary>
	/// Lexical and actual values are identical for this string-based type.
	/// </summary>
	private void assignValue() {
		if (xbContext == null) {
			xbContext = new com.objsys.xbinder.runtime.XBContext();
		}
		actualValue = lexicalValue;
	}

	public string valueOf() { return actualValue; }

	/// <summary>
	/// Maps text to the matching shared instance. Example: "W" returns W, while "X" passes the
	/// pattern but throws XBEnumException with the value in quotes.
	/// </summary>
	public static KategorieArt validate(string value) {
		if (E.actualValue.CompareTo(value) == 0) { return E; }
		if (I.actualValue.CompareTo(value) == 0) { return I; }
		if (W.actualValue.CompareTo(value) == 0) { return W; }
		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
	}

	public string toString() {
		return lexicalValue;
	}

	public override string ToString() {
		return lexicalValue;
	}

	/// <summary>
	/// Writes the lexical value after checking it against the same pattern used when reading.
	/// </summary>
	public static string encode(KategorieArt value, com.objsys.xbinder.runtime.XBContext xbContext) {
		string text;
		text = value.toString();
		patternValidator.validate(text);
		return text;
	}

	/// <summary>
	/// Validation runs in two steps, the character pattern first and then the mapping to one of the
	/// three instances.
	/// </summary>
	public static KategorieArt decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
		KategorieArt value = null;
		patternValidator.validate(text);
		string newValue;
		newValue = text;
		value = validate(newValue);
		return value;
	}
  }
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
  /// <summary>
  /// Requires exactly three child elements in fixed order: Id, Text, then Kategorie.
  /// </summary>
  public class ErgebnisTyp_2_Meldung : com.objsys.xbinder.runtime.XBComplexType {
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ErgebnisTyp_2_Meldung");
	protected bool elementEmpty;
	protected string id;
	protected string text;
	protected KategorieArt kategorie;
	public string getId() {
		return id;
	}
	public void setId(string value) {
		id = value;
	}
	public string Id {
		get {
			return id;
		}
		set {
			id = value;
		}
	}
	public string getText() {
		return text;
	}
	public void setText(string value) {
		text = value;
	}
	public string Text {
		get {
			return text;
		}
		set {
			text = value;
		}
	}
	/// <summary>
	/// Throws instead of returning null when unset; call isSetKategorie to test first.
	/// </summary>
	public KategorieArt getKategorie() {
		if (kategorie == null) {
			throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
		}
		return kategorie;
	}
	public bool isSetKategorie() {
		return kategorie != null;
	}
	public void setKategorie(KategorieArt value) {
		kategorie = value;
	}

	public KategorieArt Kategorie {
		get {
			if (kategorie == null) {
				throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
			}
			return kategorie;
		}
		set {
			kategorie = value;
		}
	}
	/// <summary>
	/// Indices 0, 1 and 2 must match the order in which decodeContent checks the children.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Id"),
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Text"),
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Kategorie"),
	};
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		 {
	}
	protected virtual bool decodeAttr(string name, string ns, string prefix, 
		string text, bool[] _attrPresenceFlags, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
	}
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
		com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool foundElement = 
				elementEmpty ? 
				false : 
				com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

			var elemLocalName1 = default(string);
			var elemNSName1 = default(string);
			// When no child element exists, the matching else branch throws XBOccurrencesException
			// with count 0.
			if (foundElement) {
				elemLocalName1 = reader.LocalName;
				elemNSName1 = reader.NamespaceURI;

			// Id must come first; if another element or no element is there, the error names "id".
			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString returns the element's text as written, without trimming, so Id and
				// Text keep any surrounding whitespace.
				string localValue2 = reader.ReadString();
				id = localValue2;
				// Moves to the next child, and the element name is refreshed for the next particle
				// check.
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					elemLocalName1 = reader.LocalName;
					elemNSName1 = reader.NamespaceURI;
				}
			}

			else {
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "id");
			}
			// Text must directly follow Id.
			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string localValue3 = reader.ReadString();
				text = localValue3;
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					elemLocalName1 = reader.LocalName;
					elemNSName1 = reader.NamespaceURI;
				}
			}

			else {
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "text");
			}
			// Kategorie must come third. Its text is whitespace-collapsed first, so "  W  "
			// becomes "W" and decodes to KategorieArt.W.
			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string textValue4 = reader.ReadString();
				textValue4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(textValue4);
				kategorie = KategorieArt.decode(textValue4, xbContext);
				// No name refresh follows because no further particle is expected.
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}

			else {
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kategorie");
			}
			// Any element after Kategorie is rejected when the whole content must be consumed.
			if (decodeAllContent) {
				if (foundElement) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		else {
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
		}
			return foundElement;
		}
		catch (System.Xml.XmlException ex) {
			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		// Writes the children in the same order that decodeContent requires.
		string str;
		str = id;
		encoder.encodeStartElement("Id", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();
		str = text;
		encoder.encodeStartElement("Text", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();
		// When this check fails, Id and Text have already been written to the encoder.
		if (kategorie == null) {
			throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
		}
		 str = KategorieArt.encode(kategorie, xbContext);
		encoder.encodeStartElement("Kategorie", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();

	}
	/// <summary>
	/// Same steps as the other types: namespaces, emptiness and attributes first, then either the
	/// nil check or full content decoding.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, 
		bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
			string attrText = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
				continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
		}
		validateAttrs(null);
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);		
	}
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, 
		com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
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
	public ErgebnisTyp_2_Meldung() : base() {}
  }
}
