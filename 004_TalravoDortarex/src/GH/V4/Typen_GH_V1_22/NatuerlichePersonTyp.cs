/*
 * Maps a natural-person party element to and from XML, adding eleven child elements in a fixed
 * sequence to the inherited party type. Reading goes from decode through the attribute loop to
 * decodeContent. decodeContent first lets the base type consume its inherited children, then
 * matches the remaining children one by one against particleInfo in index order. Writing goes from
 * encode through encodeAttrs to encodeContent, which emits the same children in the same order and
 * skips any that are not set. Getters, setters and isSet methods share the field state that both
 * directions read and write.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
	public  class NatuerlichePersonTyp : AbstractParteiType 
	{
		/// <summary>
		/// Qualified schema name of this type; encode compares it with the declared element type to
		/// decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "NatuerlichePersonTyp");

		/// <summary>
		/// Hides the base list with this type's own child element names. decodeContent reads
		/// entries by index, from PersonenName at index 0 to Sozialversicherungsnummer at index 10,
		/// so the order must follow the schema sequence.
		/// </summary>
		protected new static Object[] particleInfo = new Object[] {
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PersonenName"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Anrede"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Geschlecht"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Geburtsdatum"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Geburtsort"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Staatsangehoerigkeit"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Beruf"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Familienstand"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AliasName"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Herkunftsland"), 
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Sozialversicherungsnummer")
			};

		/// <summary>
		/// Reference-typed fields use null to mean absent. String fields carry a paired _set_ flag
		/// instead, so an empty string still counts as present and is encoded.
		/// </summary>
		protected PersonenNameTyp personenName;
		protected string anrede; protected bool _set_anrede;
		protected Geschlecht_ELEM geschlecht;
		protected string geburtsdatum; protected bool _set_geburtsdatum;
		protected string geburtsort; protected bool _set_geburtsort;
		protected StaatsangehoerigkeitTyp staatsangehoerigkeit;
		protected string beruf; protected bool _set_beruf;
		protected Familienstand_ELEM familienstand;
		protected IList<string> aliasName;
		protected string herkunftsland; protected bool _set_herkunftsland;
		protected string sozialversicherungsnummer; protected bool _set_sozialversicherungsnummer;

		/// <summary>
		/// PersonenName is the one required child, yet the getter throws rather than returning null
		/// while it is unset; check isSetPersonenName first when that is possible.
		/// </summary>
		public PersonenNameTyp getPersonenName() {
			if (personenName == null) {
				throw new XBException("field personenName not set");
			}
			return personenName;
		}

		public bool isSetPersonenName() {
			return (personenName != null);
		}

		public void setPersonenName(PersonenNameTyp value) {
			personenName = value;
		}

		/// <summary>
		/// Assigning null through this setter makes the field unset again, after which the getter
		/// throws and encodeContent fails.
		/// </summary>
		public PersonenNameTyp PersonenName { 
			set {
				personenName = value;
			}
			get {
				if (personenName == null) {
					throw new XBException("field personenName not set");
				}
				else {
					return personenName;
				}
			}
		}

		public String getAnrede() {
			if (!_set_anrede) {
				throw new XBException("field anrede not set");
			}
			return anrede;
		}

		public bool isSetAnrede() {
			return _set_anrede;
		}

		public void setAnrede(String value) {
			anrede = value;
			_set_anrede = true;
		}

		/// <summary>
		/// The parameterless overload only clears the presence flag; the old string stays in the
		/// field but is no longer returned or encoded.
		/// </summary>
		public void setAnrede() {
			_set_anrede = false;
		}

		public String Anrede { 
			set {
				anrede = value;
				_set_anrede = true;
			}
			get {
				if (!_set_anrede) {
					throw new XBException("field anrede not set");
				}
				else {
					return anrede;
				}
			}
		}

		public Geschlecht_ELEM getGeschlecht() {
			if (geschlecht == null) {
				throw new XBException("field geschlecht not set");
			}
			return geschlecht;
		}

		/// <summary>
		/// Presence here is the null test, so setGeschlecht(null) is the way to remove the element.
		/// </summary>
		public bool isSetGeschlecht() {
			return (geschlecht != null);
		}

		public void setGeschlecht(Geschlecht_ELEM value) {
			geschlecht = value;
		}

		public Geschlecht_ELEM Geschlecht { 
			set {
				geschlecht = value;
			}
			get {
				if (geschlecht == null) {
					throw new XBException("field geschlecht not set");
				}
				else {
					return geschlecht;
				}
			}
		}

		/// <summary>
		/// The date is kept as raw text: decode stores the collapsed text unchanged and encode
		/// writes it back unchanged, so no date format is enforced here.
		/// </summary>
		public string getGeburtsdatum() {
			if (!_set_geburtsdatum) {
				throw new XBException("field geburtsdatum not set");
			}
			return geburtsdatum;
		}

		public bool isSetGeburtsdatum() {
			return _set_geburtsdatum;
		}

		public void setGeburtsdatum(string value) {
			geburtsdatum = value;
			_set_geburtsdatum = true;
		}

		/// <summary>
		/// Like the other parameterless set overloads, this only lowers the flag and leaves the
		/// stored text in place.
		/// </summary>
		public void setGeburtsdatum() {
			_set_geburtsdatum = false;
		}

		public string Geburtsdatum { 
			set {
				geburtsdatum = value;
				_set_geburtsdatum = true;
			}
			get {
				if (!_set_geburtsdatum) {
					throw new XBException("field geburtsdatum not set");
				}
				else {
					return geburtsdatum;
				}
			}
		}

		public String getGeburtsort() {
			if (!_set_geburtsort) {
				throw new XBException("field geburtsort not set");
			}
			return geburtsort;
		}

		public bool isSetGeburtsort() {
			return _set_geburtsort;
		}

		public void setGeburtsort(String value) {
			geburtsort = value;
			_set_geburtsort = true;
		}

		public void setGeburtsort() {
			_set_geburtsort = false;
		}

		public String Geburtsort { 
			set {
				geburtsort = value;
				_set_geburtsort = true;
			}
			get {
				if (!_set_geburtsort) {
					throw new XBException("field geburtsort not set");
				}
				else {
					return geburtsort;
				}
			}
		}

		public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
			if (staatsangehoerigkeit == null) {
				throw new XBException("field staatsangehoerigkeit not set");
			}
			return staatsangehoerigkeit;
		}

		public bool isSetStaatsangehoerigkeit() {
			return (staatsangehoerigkeit != null);
		}

		public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value) {
			staatsangehoerigkeit = value;
		}

		public StaatsangehoerigkeitTyp Staatsangehoerigkeit { 
			set {
				staatsangehoerigkeit = value;
			}
			get {
				if (staatsangehoerigkeit == null) {
					throw new XBException("field staatsangehoerigkeit not set");
				}
				else {
					return staatsangehoerigkeit;
				}
			}
		}

		/// <summary>
		/// The 37-character limit and the character pattern for Beruf are enforced only in
		/// decodeContent and encodeContent, not by these accessors, so an invalid value set here
		/// surfaces as an exception at encode time.
		/// </summary>
		public string getBeruf() {
			if (!_set_beruf) {
				throw new XBException("field beruf not set");
			}
			return beruf;
		}

		public bool isSetBeruf() {
			return _set_beruf;
		}

		public void setBeruf(string value) {
			beruf = value;
			_set_beruf = true;
		}

		public void setBeruf() {
			_set_beruf = false;
		}

		public string Beruf { 
			set {
				beruf = value;
				_set_beruf = true;
			}
			get {
				if (!_set_beruf) {
					throw new XBException("field beruf not set");
				}
				else {
					return beruf;
				}
			}
		}

		public Familienstand_ELEM getFamilienstand() {
			if (familienstand == null) {
				throw new XBException("field familienstand not set");
			}
			return familienstand;
		}

		public bool isSetFamilienstand() {
			return (familienstand != null);
		}

		public void setFamilienstand(Familienstand_ELEM value) {
			familienstand = value;
		}

		public Familienstand_ELEM Familienstand { 
			set {
				familienstand = value;
			}
			get {
				if (familienstand == null) {
					throw new XBException("field familienstand not set");
				}
				else {
					return familienstand;
				}
			}
		}

		/// <summary>
		/// Creates and stores an empty list on first access, so calling this getter makes
		/// isSetAliasName return true even if nothing is added. Items added to the returned list
		/// are the ones encoded.
		/// </summary>
		public IList<String> getAliasName() {
			if (aliasName == null) {
				aliasName = new List<String>();
			}
			return aliasName;
		}

		public bool isSetAliasName() {
			return (aliasName != null);
		}

		/// <summary>
		/// After this, encode writes no AliasName elements, and the next getter call creates a
		/// fresh empty list.
		/// </summary>
		public void unsetAliasName() {
			aliasName = null;
		}

		/// <summary>
		/// There is no setter, so callers fill the list returned here instead of replacing it.
		/// </summary>
		public IList<String> AliasName { 
			get {
				if (aliasName == null) {
					aliasName = new List<String>();
				}
				return aliasName;
			}
		}

		public String getHerkunftsland() {
			if (!_set_herkunftsland) {
				throw new XBException("field herkunftsland not set");
			}
			return herkunftsland;
		}

		public bool isSetHerkunftsland() {
			return _set_herkunftsland;
		}

		public void setHerkunftsland(String value) {
			herkunftsland = value;
			_set_herkunftsland = true;
		}

		public void setHerkunftsland() {
			_set_herkunftsland = false;
		}

		public String Herkunftsland { 
			set {
				herkunftsland = value;
				_set_herkunftsland = true;
			}
			get {
				if (!_set_herkunftsland) {
					throw new XBException("field herkunftsland not set");
				}
				else {
					return herkunftsland;
				}
			}
		}

		public String getSozialversicherungsnummer() {
			if (!_set_sozialversicherungsnummer) {
				throw new XBException("field sozialversicherungsnummer not set");
			}
			return sozialversicherungsnummer;
		}

		public bool isSetSozialversicherungsnummer() {
			return _set_sozialversicherungsnummer;
		}

		public void setSozialversicherungsnummer(String value) {
			sozialversicherungsnummer = value;
			_set_sozialversicherungsnummer = true;
		}

		/// <summary>
		/// Clears only the flag; the pattern check on this value runs again at each encode while
		/// the flag is set.
		/// </summary>
		public void setSozialversicherungsnummer() {
			_set_sozialversicherungsnummer = false;
		}

		public String Sozialversicherungsnummer { 
			set {
				sozialversicherungsnummer = value;
				_set_sozialversicherungsnummer = true;
			}
			get {
				if (!_set_sozialversicherungsnummer) {
					throw new XBException("field sozialversicherungsnummer not set");
				}
				else {
					return sozialversicherungsnummer;
				}
			}
		}

		//--
		protected override void validateAttrs(bool[] _attrPresenceFlags) 
		{
			// Only inherited attributes are checked, because this type adds no attributes of its
			// own.
			base.validateAttrs(_attrPresenceFlags);
		}

		//--
		protected override bool decodeAttr(String name, String ns, 
		String prefix, String text, bool[] _attrPresenceFlags,
		XBContext xbContext) 
		{
			// True means the base type recognised the attribute. This type adds none, so every
			// other name yields false.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;

			return false;
		}

		//--
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		//--
		protected override bool decodeContent(XmlTextReader reader, 
		XBContext xbContext, bool decodeAllContent) 
		{
			try {
				// Passing false lets the base consume only its inherited children and leave the
				// reader on the first child of this type. A false result means no element follows,
				// which is an error because PersonenName is mandatory.
				bool _state = base.decodeContent(reader, xbContext, false);
				if (!_state)
					throw new XBOccurrencesException(0);

				{
					// nm and ns cache the name of the element the reader is on. Each branch below
					// tests them against one particleInfo entry and, after consuming its element,
					// refreshes them only when moveToContentElement reports that another element
					// follows.
					String nm = null, ns = null;
					nm = reader.LocalName; ns = reader.NamespaceURI;
						// If the current element is not PersonenName, an unexpected-element
						// exception names the element actually found.
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, nm)) {
							personenName = new PersonenNameTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							personenName.decode(reader, xbContext, false, false);
							_state = XMLStreamHelper.moveToContentElement(reader);
							if (_state) {
								nm = reader.LocalName; ns = reader.NamespaceURI;
							}
						}
						else {
							if (_state)
								throw new XBUnexpectedElementException(ns, nm);
							else
								throw new XBOccurrencesException(0,"personenName");
						}
						// For an optional child whose name does not match, the branch is skipped
						// and the same element is tested against the next entry, leaving that
						// field unset. An element out of order is never consumed and, when
						// decodeAllContent is true, is rejected after the sequence.
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								// Collapses whitespace by XML Schema rules before decoding; for
								// example "  a   b " becomes "a b".
								txt = XBSimpleType.whitespaceCollapse(txt);
								anrede = BasicToken50.decode(txt, xbContext);
								_set_anrede = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								// No flag is set for this child: a non-null result alone marks it
								// present for isSetGeschlecht and encode.
								geschlecht = Geschlecht_ELEM.decode(txt, xbContext);
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								geburtsdatum = txt;
								_set_geburtsdatum = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								geburtsort = BasicToken50.decode(txt, xbContext);
								_set_geburtsort = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, nm)) {
							// The nested type decodes the whole child element itself before the
							// reader is advanced to the next sibling.
							staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							staatsangehoerigkeit.decode(reader, xbContext, false, false);
							_state = XMLStreamHelper.moveToContentElement(reader);
							if (_state) {
								nm = reader.LocalName; ns = reader.NamespaceURI;
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								// The pattern is checked before the length, so a 38-character
								// value made only of allowed characters still fails, with a length
								// violation.
								beruf_patval.validate(txt);
								beruf = txt;
								if (beruf.Length>37) {
									throw new XBLengthVioException(beruf.Length);
								}
								_set_beruf = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								familienstand = Familienstand_ELEM.decode(txt, xbContext);
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						{
						// The list is replaced here on every decode, so isSetAliasName is true
						// after decoding even when no AliasName element was present.
						int _count = 0;
						aliasName = new List<String>();
						if (_state) {
							// Repeats while consecutive elements match. The break is needed at the
							// end of content, because nm and ns would otherwise keep the last
							// matching name and the loop would never end.
							while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, nm)) {
								xbContext.decodeSchemaLocationAttrs(reader);
								String txt = reader.ReadString();
								{
									txt = XBSimpleType.whitespaceCollapse(txt);
									String _item;
									_item = BasicToken254.decode(txt, xbContext);
									aliasName.Add(_item);
									_count++;
									_state = XMLStreamHelper.moveToContentElement(reader);
									if (!_state) break;
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						}
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								herkunftsland = BasicToken254.decode(txt, xbContext);
								_set_herkunftsland = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
								if (_state) {
									nm = reader.LocalName; ns = reader.NamespaceURI;
								}
							}
						}
						// This is the last child of the sequence, so nm and ns are not refreshed
						// afterwards; the trailing check reads the name straight from the reader.
						if (_state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, nm)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							String txt = reader.ReadString();
							{
								txt = XBSimpleType.whitespaceCollapse(txt);
								sozialversicherungsnummer_patval.validate(txt);
								sozialversicherungsnummer = txt;
								_set_sozialversicherungsnummer = true;
								_state = XMLStreamHelper.moveToContentElement(reader);
							}
						}

					// With decodeAllContent true, any element still left after the sequence cannot
					// be placed and is rejected. With false, the caller receives _state and
					// continues from the current reader position.
					if (decodeAllContent) {
						if (_state) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return _state;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		//--
		protected override void encodeContent(XBXmlEncoder encoder, 
				XBContext xbContext) 
		{
			// Inherited children come first, mirroring the decode order, and this type's children
			// follow in particleInfo order.
			base.encodeContent(encoder, xbContext);
			// This check runs before any of this type's children are written, so a missing
			// required name fails without emitting a PersonenName start tag.
			if (personenName == null) {
				throw new XBException("field personenName not set");
			}
			encoder.encodeStartElement("PersonenName", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				personenName.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (_set_anrede) {
				String txt = null;
				txt = BasicToken50.encode(anrede, xbContext);
				encoder.encodeStartElement("Anrede", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			if (geschlecht != null) {
				String txt = null;
				txt = Geschlecht_ELEM.encode(geschlecht, xbContext);
				encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			if (_set_geburtsdatum) {
				String txt;
				txt = geburtsdatum;
				encoder.encodeStartElement("Geburtsdatum", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			if (_set_geburtsort) {
				String txt = null;
				txt = BasicToken50.encode(geburtsort, xbContext);
				encoder.encodeStartElement("Geburtsort", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			if (staatsangehoerigkeit != null) {
				encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					staatsangehoerigkeit.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (_set_beruf) {
				String txt;
				// These checks mirror decodeContent, so a value that decoding would reject cannot
				// be written. Over 37 characters throws a length violation; otherwise the pattern
				// is validated.
				if (beruf.Length>37) {
					throw new XBLengthVioException(beruf.Length);
				}
				txt = beruf;
				beruf_patval.validate(txt);
				encoder.encodeStartElement("Beruf", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			if (familienstand != null) {
				String txt = null;
				txt = Familienstand_ELEM.encode(familienstand, xbContext);
				encoder.encodeStartElement("Familienstand", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			// Each list item becomes its own AliasName element. An empty list writes nothing, so
			// an empty list and an unset list give the same output.
			if (aliasName != null) {
				String txt = null;
				foreach (var _item in aliasName) {
					txt = BasicToken254.encode(_item, xbContext);
					encoder.encodeStartElement("AliasName", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					encoder.encodeChars(txt);
					encoder.encodeEndElement();
				}
			}
			if (_set_herkunftsland) {
				String txt = null;
				txt = BasicToken254.encode(herkunftsland, xbContext);
				encoder.encodeStartElement("Herkunftsland", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
			// Only the pattern is checked here; unlike Beruf, no separate length check is made.
			if (_set_sozialversicherungsnummer) {
				String txt;
				txt = sozialversicherungsnummer;
				sozialversicherungsnummer_patval.validate(txt);
				encoder.encodeStartElement("Sozialversicherungsnummer", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(txt);
					encoder.encodeEndElement();
			}
		}

		//--
		public override void decode(XmlTextReader reader, XBContext xbContext, 
				bool isNilled, bool hasDefault) 
		{
			// Shared with decodeAttr and validateAttrs, which record and then check which
			// attributes were seen.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// This is recorded while the reader is still on the element start, before the
			// attribute loop moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (var attrPresent = reader.MoveToFirstAttribute(); attrPresent; attrPresent = reader.MoveToNextAttribute()) 
			{
				String text = reader.Value;
				var ns = reader.NamespaceURI;
				var localName = reader.LocalName;
				var prefix = reader.Prefix;
				// Namespace declarations and schema-instance attributes such as xsi:type or
				// xsi:nil are not data attributes of this type. The declarations were already read
				// by decodeNamespaces, and nil arrives through isNilled.
				if (String.Compare(ns, "http://www.w3.org/2001/XMLSchema-instance") == 0 || 
							String.Compare(ns, "http://www.w3.org/2000/xmlns/") == 0)
					continue;
				decodeAttr(localName, ns, prefix, text, _attrPresenceFlags, xbContext);
			}
			validateAttrs(_attrPresenceFlags);
			// Attributes are still validated for a nilled element, but it must have no content, so
			// no children are decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes decodeContent reject any child left after the last known one.
			decodeContent(reader, xbContext, true);
		}

		//--
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
				XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this type,
			// so the element can be read back as this type. With null, no type attribute is
			// written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// A nil element still gets its attributes, but xsi:nil="true" replaces all children,
			// including the otherwise required PersonenName.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		private static XBPatternValidator beruf_patval;
		private static XBPatternValidator sozialversicherungsnummer_patval;
		/// <summary>
		/// Each validator is built once for the type. The beruf pattern allows any run of
		/// characters from the Basic Latin and Latin-1 Supplement blocks plus currency symbols. The
		/// sozialversicherungsnummer pattern is ten digits from 0 to 9.
		/// </summary>
		static NatuerlichePersonTyp() {
			beruf_patval = new XBPatternValidator();
			beruf_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			sozialversicherungsnummer_patval = new XBPatternValidator();
			sozialversicherungsnummer_patval.addPattern("[0-9]{10}");
		}
	}

}
