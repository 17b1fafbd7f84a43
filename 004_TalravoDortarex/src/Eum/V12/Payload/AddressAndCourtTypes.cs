/*
 * Maps two XML complex types, an address and a court that holds an address, to C# objects and
 * back, with small static helpers that convert booleans and check string lengths. For each complex
 * type, decode reads the element's attributes and checks the required ones. decodeContent then
 * walks the child elements in the fixed order given by particleInfo, carrying the current child's
 * name in localName/ns and whether one exists in cont. Optional children are tracked by _set_
 * flags or by null. encode writes attributes, then either xsi:nil or the children in that same
 * order. CourtType hands the reader to a fresh AddressType for its nested Address element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class BooleanValue {
		private BooleanValue() {}
		/// <summary>Builtin type boolean</summary>
		public static string encode(bool value, XBContext xbContext){
			// bool.ToString gives "True" or "False", so lowering it yields the lowercase
			// "true"/"false" lexical form of XML Schema boolean.
			string newValue = value.ToString().ToLower(); 
			return newValue;
		}
	
		/// <summary>Builtin type boolean</summary>
		public static bool decode(string text, XBContext xbContext){
			bool val = false;
			// The false set just above is always overwritten here; the result depends only on
			// XBSimpleType.parseBoolean.
			val = XBSimpleType.parseBoolean(text);
				
			return val;
		}	
	}
	// Class AddressType
	// AddressDetails
	// Country
	// DefaultAddress
	// State
	// City
	// PostalCode
	// Street
	// StreetNumber
	public class AddressType : XBComplexType {
		/// <summary>
		/// encode compares this name with the caller's declared type to decide whether to write
		/// xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AddressType");
		/// <summary>
		/// Required attribute: validateAttrs rejects a decoded element without it, and encodeAttrs
		/// writes it with no set check.
		/// </summary>
		protected String id;
		public String getId() {
			return id;
		}
		public void setId(String value) {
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
		/// <summary>
		/// Child element names, all in the empty namespace. decodeContent tests index 0 through 7
		/// in sequence, so this order must match the order of its blocks.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("", "AddressDetails"),
			new XBQualifiedName("", "Country"),
			new XBQualifiedName("", "DefaultAddress"),
			new XBQualifiedName("", "State"),
			new XBQualifiedName("", "City"),
			new XBQualifiedName("", "PostalCode"),
			new XBQualifiedName("", "Street"),
			new XBQualifiedName("", "StreetNumber")
		};
		/// <summary>
		/// Set by decode before content is read. When true, decodeContent does not move the reader
		/// and treats the content as absent, which throws XBOccurrencesException(0).
		/// </summary>
		protected bool elementEmpty;
		protected String addressDetails;
		/// <summary>
		/// A separate presence flag marks this optional element because the string alone cannot say
		/// whether it was supplied. Getters throw while it is false, and encodeContent writes the
		/// element only when it is true.
		/// </summary>
		protected bool _set_addressDetails = false;
		public String getAddressDetails() {
			if (! _set_addressDetails)
				throw new XBException("field addressDetails not set");
			return addressDetails;
		}
		public bool isSetAddressDetails() {
			return _set_addressDetails;
		}
		public void setAddressDetails(String value) {
			addressDetails = value;
			_set_addressDetails = true;
		}
		/// <summary>
		/// Clearing overload: it resets only the flag. The old value stays in the field, but
		/// getters throw and encodeContent skips the element.
		/// </summary>
		public void setAddressDetails() {
			_set_addressDetails = false;
		}
		public string AddressDetails {
			get {
				if (! _set_addressDetails)
					throw new XBException("field addressDetails not set");
				return addressDetails;
			}
			set {
				addressDetails = value;
				_set_addressDetails = true;
			}
		}
		/// <summary>
		/// Null is the "not set" marker here instead of a flag, so assigning null makes Country
		/// unset, and encodeContent throws because the element is required.
		/// </summary>
		protected ISOCountryCatalogType country;
		public ISOCountryCatalogType getCountry() {
			if (country == null)
				throw new XBException("field country not set");
			return country;
		}
		public bool isSetCountry() {
			return country != null;
		}
		public void setCountry(ISOCountryCatalogType value) {
			country = value;
		}
		public ISOCountryCatalogType Country {
			get {
				if (country == null)
					throw new XBException("field country not set");
				return country;
			}
			set {
				country = value;
			}
		}
		/// <summary>
		/// Needs a flag because false is a real value and cannot mark absence.
		/// </summary>
		protected bool defaultAddress;
		protected bool _set_defaultAddress = false;
		public bool getDefaultAddress() {
			if (! _set_defaultAddress)
				throw new XBException("field defaultAddress not set");
			return defaultAddress;
		}
		public bool isSetDefaultAddress() {
			return _set_defaultAddress;
		}
		public void setDefaultAddress(bool value) {
			defaultAddress = value;
			_set_defaultAddress = true;
		}
		public void setDefaultAddress() {
			_set_defaultAddress = false;
		}
		public bool DefaultAddress {
			get {
				if (! _set_defaultAddress)
					throw new XBException("field defaultAddress not set");
				return defaultAddress;
			}
			set {
				defaultAddress = value;
				_set_defaultAddress = true;
			}
		}
		protected String state;
		protected bool _set_state = false;
		public String getState() {
			if (! _set_state)
				throw new XBException("field state not set");
			return state;
		}
		public bool isSetState() {
			return _set_state;
		}
		public void setState(String value) {
			state = value;
			_set_state = true;
		}
		public void setState() {
			_set_state = false;
		}
		public string State {
			get {
				if (! _set_state)
					throw new XBException("field state not set");
				return state;
			}
			set {
				state = value;
				_set_state = true;
			}
		}
		/// <summary>
		/// City, PostalCode and Street are required by decodeContent, yet their getters have no
		/// presence check and return whatever is stored.
		/// </summary>
		protected String city;
		public String getCity() {
			return city;
		}
		public void setCity(String value) {
			city = value;
		}
		public string City {
			get {
				return city;
			}
			set {
				city = value;
			}
		}
		protected String postalCode;
		public String getPostalCode() {
			return postalCode;
		}
		public void setPostalCode(String value) {
			postalCode = value;
		}
		public string PostalCode {
			get {
				return postalCode;
			}
			set {
				postalCode = value;
			}
		}
		protected String street;
		public String getStreet() {
			return street;
		}
		public void setStreet(String value) {
			street = value;
		}
		public string Street {
			get {
				return street;
			}
			set {
				street = value;
			}
		}
		protected String streetNumber;
		protected bool _set_streetNumber = false;
		public String getStreetNumber() {
			if (! _set_streetNumber)
				throw new XBException("field streetNumber not set");
			return streetNumber;
		}
		public bool isSetStreetNumber() {
			return _set_streetNumber;
		}
		public void setStreetNumber(String value) {
			streetNumber = value;
			_set_streetNumber = true;
		}
		public void setStreetNumber() {
			_set_streetNumber = false;
		}
		public string StreetNumber {
			get {
				if (! _set_streetNumber)
					throw new XBException("field streetNumber not set");
				return streetNumber;
			}
			set {
				streetNumber = value;
				_set_streetNumber = true;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			// Slot 0 of the presence array stands for id and is set only by decodeAttr. The check
			// runs even for a nilled element.
			if (! _attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}
		/// <summary>
		/// Accepts only an unqualified "id" and collapses its whitespace before storing. Any other
		/// attribute returns false, and decode ignores that result, so unknown attributes are
		/// dropped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			String newValue = id;
			encoder.encodeAttr("id", "", "", newValue);
		}
		/// <summary>
		/// Returns whether another content element follows. decode passes decodeAllContent as true,
		/// so any leftover element is an error rather than a result.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool cont;
				if (elementEmpty)
					cont = false;
				else
					cont = XMLStreamHelper.moveToContentElement(reader);;
				if (cont) {
					String localName = null, ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// Pattern for an optional child: on a match it reads the text, advances and
					// refreshes localName/ns. Without a match the same name falls through to the
					// next particle's test.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						addressDetails = String_128_Value.decode(s, xbContext);
						_set_addressDetails = true;
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						// Country and DefaultAddress text is whitespace-collapsed before decoding,
						// while the String_128 fields are decoded exactly as read.
						s = XBSimpleType.whitespaceCollapse(s);
						country = ISOCountryCatalogType.decode(s, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						// Pattern for a required child: another element in its place throws
						// XBUnexpectedElementException, and the end of content throws
						// XBOccurrencesException naming the field.
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "country"); 
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						defaultAddress = BooleanValue.decode(s, xbContext);
						_set_defaultAddress = true;
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						state = String_128_Value.decode(s, xbContext);
						_set_state = true;
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// Example: content of just Country then City leaves cont false after City, so
					// the PostalCode block throws XBOccurrencesException(0, "postalCode").
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						city = String_128_Value.decode(s, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "city"); 
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						postalCode = String_128_Value.decode(s, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "postalCode"); 
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						street = String_128_Value.decode(s, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "street"); 
					}
					// Last particle. localName/ns are not refreshed here because the leftover
					// check below reads the reader's names directly.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						streetNumber = String_128_Value.decode(s, xbContext);
						_set_streetNumber = true;
						cont = XMLStreamHelper.moveToContentElement(reader);;
					}
					// Any element still present after StreetNumber is rejected when all content
					// must be consumed.
					if (decodeAllContent) {
						if (cont)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else
					throw new XBOccurrencesException(0);
				return cont;
			} catch (XmlException e) {
				// Wraps the reader's XmlException in XBException and keeps the original as the
				// inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes children in particleInfo order. Country, City, PostalCode and Street are always
		/// emitted; the other four only when their flags are set.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			String newValue;
			if (_set_addressDetails) {
				newValue = String_128_Value.encode(addressDetails, xbContext);
				encoder.encodeStartElement("AddressDetails", "", "");
				encoder.encodeChars(newValue);
				encoder.encodeEndElement();
			}
			if (country == null)
				throw new XBException("field country not set");
			newValue = ISOCountryCatalogType.encode(country, xbContext);
			encoder.encodeStartElement("Country", "", "");
			encoder.encodeChars(newValue);
			encoder.encodeEndElement();
			if (_set_defaultAddress) {
				newValue = BooleanValue.encode(defaultAddress, xbContext);
				encoder.encodeStartElement("DefaultAddress", "", "");
				// No escaping is needed because BooleanValue.encode yields only "true" or "false".
				encoder.encodeCharsNoEscaping(newValue);
				encoder.encodeEndElement();
			}
			if (_set_state) {
				newValue = String_128_Value.encode(state, xbContext);
				encoder.encodeStartElement("State", "", "");
				encoder.encodeChars(newValue);
				encoder.encodeEndElement();
			}
			newValue = String_128_Value.encode(city, xbContext);
			encoder.encodeStartElement("City", "", "");
			encoder.encodeChars(newValue);
			encoder.encodeEndElement();
			newValue = String_128_Value.encode(postalCode, xbContext);
			encoder.encodeStartElement("PostalCode", "", "");
			encoder.encodeChars(newValue);
			encoder.encodeEndElement();
			newValue = String_128_Value.encode(street, xbContext);
			encoder.encodeStartElement("Street", "", "");
			encoder.encodeChars(newValue);
			encoder.encodeEndElement();
			if (_set_streetNumber) {
				newValue = String_128_Value.encode(streetNumber, xbContext);
				encoder.encodeStartElement("StreetNumber", "", "");
				encoder.encodeChars(newValue);
				encoder.encodeEndElement();
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// One slot per attribute; only id exists, and validateAttrs checks it.
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			// Emptiness is recorded while the reader is still on the element, before the loop
			// below moves it onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as type or nil are not data
				// attributes, so they bypass decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(localName, ns, prefix, text, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element must be empty, and content decoding is skipped, so the
			// required-child checks do not apply to it.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// xsi:type is written only when the caller passes a declared type that differs from
		/// XSD_TYPE. A null elemDeclType never triggers it.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			// Attributes are still written first, so a nilled element keeps its id, followed by
			// xsi:nil="true" and no children.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}
	public class String_48_Value {
		private String_48_Value() {}
		/// <summary>Builtin type String_48</summary>
		public static String encode(string value, XBContext xbContext){
			// Accepts lengths 1 to 48 inclusive: "" (length 0) and a 49-character string both
			// throw. A null value throws NullReferenceException at .Length.
			if ( value.Length < 1 || value.Length > 48)
				throw new XBLengthVioException(value.Length);
			return value;
		}
	
		/// <summary>Builtin type String_48</summary>
		public static String decode(string text, XBContext xbContext){
			// Decoding applies the same 1-to-48 bound to the text as read, with no trimming.
			if ( text.Length < 1 || text.Length > 48)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
	public class String_256_Value {
		private String_256_Value() {}
		/// <summary>Builtin type String_256</summary>
		public static String encode(string value, XBContext xbContext){
			// Same check as String_48_Value with an upper bound of 256.
			if ( value.Length < 1 || value.Length > 256)
				throw new XBLengthVioException(value.Length);
			return value;
		}
	
		/// <summary>Builtin type String_256</summary>
		public static String decode(string text, XBContext xbContext){
			if ( text.Length < 1 || text.Length > 256)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
	// Class CourtType
	// Address
	// Name
	// CourtId
	public class CourtType : XBComplexType {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CourtType");
		/// <summary>
		/// Address and Name are required and CourtId is optional, in this order, as decodeContent
		/// expects.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("", "Address"),
			new XBQualifiedName("", "Name"),
			new XBQualifiedName("", "CourtId")
		};
		protected bool elementEmpty;
		/// <summary>
		/// Null marks Address as not set; encodeContent throws while it is null.
		/// </summary>
		protected AddressType address;
		public AddressType getAddress() {
			if (address == null)
				throw new XBException("field address not set");
			return address;
		}
		public bool isSetAddress() {
			return address != null;
		}
		public void setAddress(AddressType value) {
			address = value;
		}
		public AddressType Address {
			get {
				if (address == null)
					throw new XBException("field address not set");
				return address;
			}
			set {
				address = value;
			}
		}
		/// <summary>
		/// Name is required on decode and encode but has no presence flag, so the getter returns
		/// null when it was never set.
		/// </summary>
		protected String name;
		public String getName() {
			return name;
		}
		public void setName(String value) {
			name = value;
		}
		public string Name {
			get {
				return name;
			}
			set {
				name = value;
			}
		}
		protected String courtId;
		/// <summary>
		/// Flag-tracked optional CourtId, cleared by the parameterless setCourtId.
		/// </summary>
		protected bool _set_courtId = false;
		public String getCourtId() {
			if (! _set_courtId)
				throw new XBException("field courtId not set");
			return courtId;
		}
		public bool isSetCourtId() {
			return _set_courtId;
		}
		public void setCourtId(String value) {
			courtId = value;
			_set_courtId = true;
		}
		public void setCourtId() {
			_set_courtId = false;
		}
		public string CourtId {
			get {
				if (! _set_courtId)
					throw new XBException("field courtId not set");
				return courtId;
			}
			set {
				courtId = value;
				_set_courtId = true;
			}
		}
		/// <summary>
		/// CourtType has no attributes, so these hooks never touch the flags array, which is why
		/// decode passes null for it.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool cont;
				if (elementEmpty)
					cont = false;
				else
					cont = XMLStreamHelper.moveToContentElement(reader);;
				if (cont) {
					String localName = null, ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
						// A new AddressType replaces any earlier one. Its decode reads the nested
						// element's attributes and all its children and rejects leftovers before
						// this method advances to the next sibling.
						address = new AddressType();
						xbContext.decodeSchemaLocationAttrs(reader);
						address.decode(reader, xbContext, false, false);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "address"); 
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						// Name is limited to 48 characters, while CourtId below allows up to 256.
						name = String_48_Value.decode(s, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);;
						if (cont) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (cont)
							throw new XBUnexpectedElementException(ns, localName);
						else
							throw new XBOccurrencesException(0, "name"); 
					}
					// CourtId is optional, so a missing one just leaves the flag unchanged.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						courtId = String_256_Value.decode(s, xbContext);
						_set_courtId = true;
						cont = XMLStreamHelper.moveToContentElement(reader);;
					}
					// Anything after CourtId is rejected.
					if (decodeAllContent) {
						if (cont)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else
					throw new XBOccurrencesException(0);
				return cont;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			String newValue;
			if (address == null)
				throw new XBException("field address not set");
			// The Address start and end tags are written here, and address.encode fills in the
			// attributes and children between them. Passing null as the declared type means no
			// xsi:type is written for it.
			encoder.encodeStartElement("Address", "", "");
			address.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			newValue = String_48_Value.encode(name, xbContext);
			encoder.encodeStartElement("Name", "", "");
			encoder.encodeChars(newValue);
			encoder.encodeEndElement();
			// CourtId is emitted only when set, and its 256-character limit is checked during
			// encoding.
			if (_set_courtId) {
				newValue = String_256_Value.encode(courtId, xbContext);
				encoder.encodeStartElement("CourtId", "", "");
				encoder.encodeChars(newValue);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Follows the same sequence as AddressType.decode, but with no attribute presence array,
		/// since CourtType has no attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(localName, ns, prefix, text, null, xbContext);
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
			encodeNamespaces(encoder);
			// As in AddressType, xsi:type appears only when a differing declared type is supplied.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}
}
