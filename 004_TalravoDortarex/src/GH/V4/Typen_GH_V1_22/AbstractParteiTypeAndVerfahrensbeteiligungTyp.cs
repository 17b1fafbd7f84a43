/*
 * Maps a party element and its parts between XML and objects: AbstractParteiType holds a required
 * ID attribute, an optional list of address choices, a required participation role and an optional
 * representative string. Decoding goes top down: AbstractParteiType.decode reads the attributes,
 * then decodeContent walks the child elements in schema order. It hands each address-like element
 * to a fresh _AddressSG and the role text to VerfahrensbeteiligungTyp.decode. Encoding writes the
 * same order back out, and the caller's XBContext is passed through every step in both directions.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	/// <summary>
	/// Holds exactly one of five alternative address elements, with _whichField recording which
	/// one. It has no wrapper element of its own: decode is called while the reader sits on the
	/// chosen child element, and encode writes that child's start and end tags itself.
	/// </summary>
	public class _AddressSG {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "_AddressSG");

		/// <summary>
		/// Starts as Choice.None, so getWhichField returns None and encode throws until a setter or
		/// decode picks a branch.
		/// </summary>
		protected _AddressSG.Choice _whichField;
		protected bool elementEmpty;

		/// <summary>
		/// Qualified names indexed in the same order as the Choice members after None. acceptsElem
		/// and decode test entries 0 to 4, so reordering this array changes which branch an element
		/// lands in.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Address"),
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EmailAdresse"),
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternetAdresse"),
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TelefonAdresse"),
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TypisiertePostAdresse")
		};

		/// <summary>
		/// None means nothing is chosen yet; the other five members pair with particleInfo entries
		/// 0 to 4 in declaration order.
		/// </summary>
		public enum Choice {
			None,
			address,
			emailAdresse,
			internetAdresse,
			telefonAdresse,
			typisiertePostAdresse
		}
		
		/// <summary>
		/// Lets AbstractParteiType.decodeContent decide, before creating an instance, whether the
		/// current element starts another address entry. Returns true on the first matching
		/// namespace and local name, and false for anything else, such as the Verfahrensbeteiligung
		/// element that ends the address list.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return true;
			}
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
				return true;
			}
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
				return true;
			}
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
				return true;
			}
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
				return true;
			}

			return false;
		}

		#region Group-specific code
		protected AbstractAddressType address;
		protected EmailAdresseTyp emailAdresse;
		protected InternetAdresseTyp internetAdresse;
		protected TelefonAdresseTyp telefonAdresse;
		protected TypisiertePostAdresseTyp typisiertePostAdresse;
		
		/// <summary>
		/// Throws unless address is the active branch, even if the field still holds a value left
		/// over from an earlier selection.
		/// </summary>
		public AbstractAddressType getAddress() {
			if (_whichField != _AddressSG.Choice.address) {
				throw new com.objsys.xbinder.runtime.XBException("field address not set");
			} else { 
				return address;
			}
		}
		public bool isSetAddress() {
			return (_whichField == _AddressSG.Choice.address);
		}

		/// <summary>
		/// Switching branches only changes _whichField; the field set by the previous branch keeps
		/// its reference but is no longer reachable through any getter.
		/// </summary>
		public void setAddress(AbstractAddressType value) {
			address = value;
			_whichField = _AddressSG.Choice.address;
		}

		public AbstractAddressType Address {
			get {
				if (_whichField != _AddressSG.Choice.address) {
					throw new com.objsys.xbinder.runtime.XBException("field address not set");
				} else { 
					return address;
				}
			}
			set { 
				address = value;
				_whichField = _AddressSG.Choice.address;
			}
		}

		public EmailAdresseTyp getEmailAdresse() {
			if (_whichField != _AddressSG.Choice.emailAdresse) {
				throw new com.objsys.xbinder.runtime.XBException("field emailAdresse not set");
			} else { 
				return emailAdresse;
			}
		}
		public bool isSetEmailAdresse() {
			return (_whichField == _AddressSG.Choice.emailAdresse);
		}

		public void setEmailAdresse(EmailAdresseTyp value) {
			emailAdresse = value;
			_whichField = _AddressSG.Choice.emailAdresse;
		}

		public EmailAdresseTyp EmailAdresse {
			get {
				if (_whichField != _AddressSG.Choice.emailAdresse) {
					throw new com.objsys.xbinder.runtime.XBException("field emailAdresse not set");
				} else { 
					return emailAdresse;
				}
			}
			set { 
				emailAdresse = value;
				_whichField = _AddressSG.Choice.emailAdresse;
			}
		}

		public InternetAdresseTyp getInternetAdresse() {
			if (_whichField != _AddressSG.Choice.internetAdresse) {
				throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
			} else { 
				return internetAdresse;
			}
		}
		public bool isSetInternetAdresse() {
			return (_whichField == _AddressSG.Choice.internetAdresse);
		}

		public void setInternetAdresse(InternetAdresseTyp value) {
			internetAdresse = value;
			_whichField = _AddressSG.Choice.internetAdresse;
		}

		public InternetAdresseTyp InternetAdresse {
			get {
				if (_whichField != _AddressSG.Choice.internetAdresse) {
					throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
				} else { 
					return internetAdresse;
				}
			}
			set { 
				internetAdresse = value;
				_whichField = _AddressSG.Choice.internetAdresse;
			}
		}

		public TelefonAdresseTyp getTelefonAdresse() {
			if (_whichField != _AddressSG.Choice.telefonAdresse) {
				throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
			} else { 
				return telefonAdresse;
			}
		}
		public bool isSetTelefonAdresse() {
			return (_whichField == _AddressSG.Choice.telefonAdresse);
		}

		public void setTelefonAdresse(TelefonAdresseTyp value) {
			telefonAdresse = value;
			_whichField = _AddressSG.Choice.telefonAdresse;
		}

		public TelefonAdresseTyp TelefonAdresse {
			get {
				if (_whichField != _AddressSG.Choice.telefonAdresse) {
					throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
				} else { 
					return telefonAdresse;
				}
			}
			set { 
				telefonAdresse = value;
				_whichField = _AddressSG.Choice.telefonAdresse;
			}
		}

		public TypisiertePostAdresseTyp getTypisiertePostAdresse() {
			if (_whichField != _AddressSG.Choice.typisiertePostAdresse) {
				throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
			} else { 
				return typisiertePostAdresse;
			}
		}
		public bool isSetTypisiertePostAdresse() {
			return (_whichField == _AddressSG.Choice.typisiertePostAdresse);
		}

		public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value) {
			typisiertePostAdresse = value;
			_whichField = _AddressSG.Choice.typisiertePostAdresse;
		}

		public TypisiertePostAdresseTyp TypisiertePostAdresse {
			get {
				if (_whichField != _AddressSG.Choice.typisiertePostAdresse) {
					throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
				} else { 
					return typisiertePostAdresse;
				}
			}
			set { 
				typisiertePostAdresse = value;
				_whichField = _AddressSG.Choice.typisiertePostAdresse;
			}
		}
		#endregion

		#region Choice-specific interface
		/// <summary>
		/// Callers switch on this value to pick the matching getter, because every getter except
		/// the active one throws.
		/// </summary>
		public _AddressSG.Choice getWhichField() {
			return _whichField;
		}
		#endregion

		#region Decode/Encode methods
		/// <summary>
		/// Creates the matching child object and decodes it with isNilled and hasDefault both
		/// false. It sets _whichField only after the child decode returns, so a failing child
		/// leaves the previous choice in place. An element matching none of the five names throws
		/// instead of being skipped.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {

			try {
				string elemLocalName = null;
				string elemNs = null;

			        elemLocalName = reader.LocalName;
				elemNs = reader.NamespaceURI;


				// Schema location attributes are read from the chosen element before the child
				// object consumes it.
				if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					address = new AbstractAddressType();
					xbContext.decodeSchemaLocationAttrs(reader);
					address.decode(reader, xbContext, false, false);
					_whichField = _AddressSG.Choice.address;

					// Moves the reader on to the next content element, so the caller's loop can
					// read LocalName and NamespaceURI of whatever follows.
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}				
				else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					emailAdresse = new EmailAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					emailAdresse.decode(reader, xbContext, false, false);
					_whichField = _AddressSG.Choice.emailAdresse;

					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}				
				else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
					internetAdresse = new InternetAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					internetAdresse.decode(reader, xbContext, false, false);
					_whichField = _AddressSG.Choice.internetAdresse;

					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}				
				else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
					telefonAdresse = new TelefonAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					telefonAdresse.decode(reader, xbContext, false, false);
					_whichField = _AddressSG.Choice.telefonAdresse;

					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}				
				else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
					typisiertePostAdresse = new TypisiertePostAdresseTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					typisiertePostAdresse.decode(reader, xbContext, false, false);
					_whichField = _AddressSG.Choice.typisiertePostAdresse;

					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}				
				else {
					// The message carries the namespace and local name of the element that did not
					// match.
					throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(elemNs, elemLocalName));
				}
			}
			catch (System.Xml.XmlException e) {
				// XML parser errors are rewrapped so callers only need to handle the runtime's
				// exception type.
				throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);		
			}
		}

		/// <summary>
		/// Writes one element named after the active branch and lets the child object fill in its
		/// attributes and content. Passing null as elemDeclType means the child never receives a
		/// declared type to compare with. encodingRoot only controls whether schema location
		/// attributes are added to that element.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
	    // Rejects an instance that no setter or decode has touched yet, before any tag is written.
	    if (_whichField == Choice.None)
		throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");

	    switch (_whichField) {
			case _AddressSG.Choice.address:
				encoder.encodeStartElement("Address", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				// Content goes in between this branch's start and end tags; ignoreContent is
				// false, so no nil marker is written.
				address.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			case _AddressSG.Choice.emailAdresse:
				encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				emailAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			case _AddressSG.Choice.internetAdresse:
				encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				internetAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			case _AddressSG.Choice.telefonAdresse:
				encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				telefonAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			case _AddressSG.Choice.typisiertePostAdresse:
				encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				typisiertePostAdresse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
	    default:
		throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
	    }
		}
		#endregion
	}
	

	/// <summary>
	/// Works as a closed set of five role values. The private constructor means the static
	/// instances are the only objects, so validate and decode always return one of them and
	/// reference comparison with them works.
	/// </summary>
	public class VerfahrensbeteiligungTyp {
		/// <summary>
		/// These static instances are built during type initialization, before the static
		/// constructor creates patternValidator. The construction path must therefore not use the
		/// validator.
		/// </summary>
		public static readonly VerfahrensbeteiligungTyp Antragsteller = new VerfahrensbeteiligungTyp("Antragsteller");
		public static readonly VerfahrensbeteiligungTyp Antragsgegner = new VerfahrensbeteiligungTyp("Antragsgegner");
		public static readonly VerfahrensbeteiligungTyp MitbeteiligtePartei = new VerfahrensbeteiligungTyp("MitbeteiligtePartei");
		public static readonly VerfahrensbeteiligungTyp Vertreter = new VerfahrensbeteiligungTyp("Vertreter");
		public static readonly VerfahrensbeteiligungTyp AllenfallsVertretenDurch = new VerfahrensbeteiligungTyp("AllenfallsVertretenDurch");
		private string lexicalValue;
		private string actualValue;

		/// <summary>
		/// Shared by encode and decode; it holds the single pattern added in the static
		/// constructor.
		/// </summary>
		static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
		static com.objsys.xbinder.runtime.XBContext xbContext = null;

		static VerfahrensbeteiligungTyp () {
			xbContext = null;
			patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
			// The trailing plus requires at least one character, so an empty string fails both
			// encode and decode.
			patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
		}

		/// <summary>
		/// The lexical and actual values are the same string here, because assignValue copies one
		/// into the other without conversion.
		/// </summary>
		private VerfahrensbeteiligungTyp (string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			actualValue = lexicalValue;
		}

		public string valueOf() {
			return actualValue;
		}

		/// <summary>
		/// Compares the input against each instance's value in declaration order and returns the
		/// first equal one. For example, "Vertreter" returns the Vertreter instance. Any other
		/// text, including a different letter case, throws XBEnumException.
		/// </summary>
		public static VerfahrensbeteiligungTyp validate(string value) {
			if (Antragsteller.actualValue.CompareTo(value) == 0) {
				return VerfahrensbeteiligungTyp.Antragsteller;
			}
			if (Antragsgegner.actualValue.CompareTo(value) == 0) {
				return VerfahrensbeteiligungTyp.Antragsgegner;
			}
			if (MitbeteiligtePartei.actualValue.CompareTo(value) == 0) {
				return VerfahrensbeteiligungTyp.MitbeteiligtePartei;
			}
			if (Vertreter.actualValue.CompareTo(value) == 0) {
				return VerfahrensbeteiligungTyp.Vertreter;
			}
			if (AllenfallsVertretenDurch.actualValue.CompareTo(value) == 0) {
				return VerfahrensbeteiligungTyp.AllenfallsVertretenDurch;
			}
			// The rejected value is quoted in the exception message.
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}


		public string toString() {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}

		/// <summary>
		/// Returns the fixed lexical text of the instance after checking it against the pattern;
		/// value must not be null, since toString is called on it.
		/// </summary>
		public static string encode(VerfahrensbeteiligungTyp value, com.objsys.xbinder.runtime.XBContext xbContext) {
			string retVal = value.toString();

			patternValidator.validate(retVal);		
			return retVal;
		}

		/// <summary>
		/// Checks the pattern first, then maps the text to an instance. Callers collapse whitespace
		/// beforehand, so " Vertreter " arrives here as "Vertreter".
		/// </summary>
		public static VerfahrensbeteiligungTyp decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			VerfahrensbeteiligungTyp returnValue = null;
			patternValidator.validate(text);		

			string lexValue = (string)text;
			returnValue = VerfahrensbeteiligungTyp.validate(lexValue);
			return returnValue;
		}
	}
	

	/// <summary>
	/// The base party type: a required ID attribute and a fixed child sequence of addresses, role
	/// and optional representative. Attribute and content handling are protected virtual, so
	/// derived types can extend them.
	/// </summary>
	public class AbstractParteiType : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AbstractParteiType");

		/// <summary>
		/// Filled only from the unqualified ID attribute on decode, and always written back as the
		/// ID attribute on encode.
		/// </summary>
		protected string iD;
		protected bool elementEmpty;

		/// <summary>
		/// Index 0 is the required role element and index 1 the optional representative; the
		/// address elements are recognized by _AddressSG.acceptsElem, not through this array.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Verfahrensbeteiligung"),
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "VertretenDurch")
		};

		public string getID() {
			return iD;
		}
		public void setID(string value) {
			iD = value;
		}

		public string ID {
			get {
				return iD;
			}
			set {
				iD = (string)value;
			}
		}

		#region Codec methods for attributes
		/// <summary>
		/// Each slot of the flags array stands for one attribute; slot 0 is ID. Reports a missing
		/// ID only after every attribute has been seen.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute iD");
			}
		}

		/// <summary>
		/// Matches only an ID attribute with an empty namespace, collapses its whitespace, stores
		/// it and marks flag 0. Returns false for any other attribute; decode ignores that result,
		/// so unknown attributes are skipped without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			if(name.CompareTo("ID") == 0 && ns.CompareTo("") == 0) {

				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				iD = text;
				_attrPresenceFlags[0] = true;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Writes ID unconditionally as an unqualified attribute with no prefix.
		/// </summary>
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
				string _lexValue_;

				_lexValue_ = iD;
				encoder.encodeAttr("ID", "", "", _lexValue_);
		}
		#endregion
	
		#region Group-specific code
		/// <summary>
		/// Null means the list was never created. The getter and property create an empty list on
		/// first access, so calling either makes isSetAddress return true even if nothing is added.
		/// </summary>
		protected System.Collections.Generic.IList<_AddressSG> address; // optional, list
		protected VerfahrensbeteiligungTyp verfahrensbeteiligung;
		protected string vertretenDurch; // optional
		/// <summary>
		/// Separate from the string so that presence does not depend on vertretenDurch being
		/// non-null.
		/// </summary>
		protected bool _set_vertretenDurch;
		
		public System.Collections.Generic.IList<_AddressSG> getAddress() {
			if (address == null) {
				address = new System.Collections.Generic.List<_AddressSG>();
			}
			return address;
		}
		/// <summary>
		/// Checks only that the list exists, not that it has entries.
		/// </summary>
		public bool isSetAddress() {
			return (address != null);
		}

		public void unsetAddress() {
			address = null;
		}

		public System.Collections.Generic.IList<_AddressSG> Address { 
			get {
				if (address == null) {
					address = new System.Collections.Generic.List<_AddressSG>();
				}
				return address;
			}
		}
		
		/// <summary>
		/// This field is required: the getter throws while it is null, and encodeContent throws for
		/// the same reason.
		/// </summary>
		public VerfahrensbeteiligungTyp getVerfahrensbeteiligung() {
			if (verfahrensbeteiligung == null) {
				throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
			} else { 
				return verfahrensbeteiligung;
			}
		}
		public bool isSetVerfahrensbeteiligung() {
			return (verfahrensbeteiligung != null);
		}

		public void setVerfahrensbeteiligung(VerfahrensbeteiligungTyp value) {
			verfahrensbeteiligung = value;
		}

		public VerfahrensbeteiligungTyp Verfahrensbeteiligung {
			get {
				if (verfahrensbeteiligung == null) {
					throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
				} else { 
					return verfahrensbeteiligung;
				}
			}
			set { 
				verfahrensbeteiligung = value;
			}
		}

		/// <summary>
		/// Presence comes from _set_vertretenDurch, so a value set to null still counts as set.
		/// </summary>
		public string getVertretenDurch() {
			if (!_set_vertretenDurch) {
				throw new com.objsys.xbinder.runtime.XBException("field vertretenDurch not set");
			} else { 
				return vertretenDurch;
			}
		}
		public bool isSetVertretenDurch() {
			return _set_vertretenDurch;
		}

		public void setVertretenDurch(string value) {
			vertretenDurch = value;
			_set_vertretenDurch = true;
		}

		/// <summary>
		/// Clears the presence flag but keeps the old string; encodeContent then omits the element
		/// and the getter throws.
		/// </summary>
		public void setVertretenDurch() {
			_set_vertretenDurch = false;
		}

		public string VertretenDurch {
			get {
				if (!_set_vertretenDurch) {
					throw new com.objsys.xbinder.runtime.XBException("field vertretenDurch not set");
				} else { 
					return vertretenDurch;
				}
			}
			set { 
				vertretenDurch = value;
				_set_vertretenDurch = true;
			}
		}
		#endregion

		#region Decode/Encode methods
		/// <summary>
		/// Reads namespaces and attributes, validates that ID arrived, then decodes the child
		/// content unless the element is nilled. A nilled element must be empty and leaves every
		/// content field unset. With decodeAllContent true, any element left over after the known
		/// children throws.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			

			// Namespace declarations are taken in before attribute values are processed.
			decodeNamespaces(reader);
			// Runs while the reader is still on the element node, before the loop below moves it
			// onto attributes; decodeContent reads this flag to decide whether any children can
			// follow.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// Walks every attribute of the element with the reader's own cursor.
			for (bool attrsRemain = reader.MoveToFirstAttribute(); attrsRemain; attrsRemain = reader.MoveToNextAttribute()) {
				string _attrValue_ = reader.Value;
				string _attrNs_ = reader.NamespaceURI;
				string _attrLocal_ = reader.LocalName;
				string _attrPrefix_ = reader.Prefix;

				// Schema instance attributes, such as xsi:type or xsi:nil, and namespace
				// declarations are not data attributes, so they never reach decodeAttr.
				if (_attrNs_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || _attrNs_.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				decodeAttr(_attrLocal_, _attrNs_, _attrPrefix_, _attrValue_, _attrPresenceFlags, xbContext);
			}
			// A missing ID throws here, before any content is read.
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
			  com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			  return;
			}
			// Decode content
			bool decodeAllContent = true;
			decodeContent(reader, xbContext, decodeAllContent);
		}

		/// <summary>
		/// Reads the children in fixed order: zero or more address choices, exactly one
		/// Verfahrensbeteiligung, then an optional VertretenDurch. For example, children Address,
		/// EmailAdresse, Verfahrensbeteiligung give a two-entry list and a role, with the
		/// representative left unset. The return value tells a caller that passed decodeAllContent
		/// false whether an element remains unread.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try {	
			
			// Decode particles
			bool reading;
			// An empty element has no children to read, so the branch below throws because the
			// required role is missing.
			if (elementEmpty) {
				reading = false;
			} else {
				reading = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
		
			string elemLocalName = null;
			string elemNs = null;

			if (reading) {
				elemLocalName = reader.LocalName;
				elemNs = reader.NamespaceURI;
			} else {
				// Reached for an empty element or one with no child elements.
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
			}

			int occurrences;

			occurrences = 0;
			// Each decode replaces the list, so entries from an earlier decode of the same object
			// are dropped.
			address = new System.Collections.Generic.List<_AddressSG>();
			if (reading) {
				// Stops at the first element that is none of the five address names. If the
				// content ends, reading becomes false and the role check below reports the missing
				// role.
				while(_AddressSG.acceptsElem(elemNs, elemLocalName)) {
					_AddressSG elemValue;
					elemValue = new _AddressSG();
					elemValue.decode(reader, xbContext);
					address.Add(elemValue);
					occurrences++;
					// After each address the reader already stands on the next element or at the
					// end of the content, because _AddressSG.decode moved it forward.
					reading = ! com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
					if (! reading)
					    break;
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;
				}
			}


			// The role must follow the addresses directly; any other element here is reported as
			// unexpected rather than skipped.
			if (reading && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string lexValue = reader.ReadString();
				// Whitespace is collapsed before matching, so surrounding spaces and line breaks
				// around the role text are accepted.
				lexValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexValue);
				verfahrensbeteiligung = VerfahrensbeteiligungTyp.decode(lexValue, xbContext);

				reading = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;
				}
			} else {
				// Distinguishes a wrong element in the role position from content that ended
				// before the role.
				if (reading)
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
				else
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "verfahrensbeteiligung");
			}

			// Optional: if the next element is not VertretenDurch, the flag stays false and the
			// element is left for the leftover check below.
			if (reading && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string lexValue = reader.ReadString();
				lexValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexValue);
				vertretenDurch = lexValue;
				_set_vertretenDurch = true;
				reading = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}

			// Whatever is still unread at this point was not part of the sequence, and is rejected
			// when the caller asked for all content.
			if (decodeAllContent) {
				if (reading) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}

			// Returns false in the normal case, because the leftover check above throws whenever
			// reading is still true.
			return reading;
			}
			catch (System.Xml.XmlException e) {
				throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);		
			}
		}

		/// <summary>
		/// Writes namespaces, an xsi:type marker when the declared element type differs from this
		/// type, the ID attribute, and then the children. When ignoreContent is true it writes
		/// xsi:nil and returns before encodeContent, so required children are not checked in that
		/// case.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			// Encode namespaces
			encodeNamespaces(encoder);
			// Emit xsi:type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			// Encode attributes
			encodeAttrs(encoder, xbContext);
			// Encode content
			if (ignoreContent) {
				// The nil marker is an attribute and has to be written before any child content.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			// Runs last, so all attributes have been written before the first child element opens.
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Writes the children in the same order decodeContent expects, so encoded output can be
		/// decoded again.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			string _lexValue_ = null;

			// A null list and an empty list both produce no address elements; each entry writes
			// its own wrapper element.
			if (address != null) {
				foreach (_AddressSG o in address) { 
					o.encode(encoder, xbContext, false);
				}
			}
			// The role is required, so encoding stops here with an exception when it was never
			// set.
			if (verfahrensbeteiligung == null) {
				throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
			} else { 
				_lexValue_ = VerfahrensbeteiligungTyp.encode(verfahrensbeteiligung, xbContext);
				encoder.encodeStartElement("Verfahrensbeteiligung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(_lexValue_);
				encoder.encodeEndElement();
			}

			// The representative element is written only when the presence flag is set, whatever
			// the stored string holds.
			if (_set_vertretenDurch) {
				_lexValue_ = vertretenDurch;
				encoder.encodeStartElement("VertretenDurch", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				encoder.encodeChars(_lexValue_);
				encoder.encodeEndElement();
			}

		}
		#endregion
	}
	
}
