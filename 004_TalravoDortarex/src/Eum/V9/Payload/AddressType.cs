/*
 * Maps an XML address element, with a required id attribute and a fixed sequence of eight child
 * elements, to and from fields of a C# object. decode reads the attributes through decodeAttr and
 * checks them with validateAttrs. It then hands the children to decodeContent, which walks them
 * strictly in particleInfo order, and encode mirrors that path through encodeAttrs and
 * encodeContent. The optional children AddressDetails, DefaultAddress and State keep a separate
 * _set_ flag, Country counts as present when non-null, and City, PostalCode, Street and
 * StreetNumber have no presence tracking. Text values pass through the String_128_Value,
 * ISOCountryCatalogType and BooleanValue helpers in both directions.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/**
 * Complex type class for the AddressType presentation type.
 * XML schema type {http://paymentorder.justice.eu/Payload/V2_0}http://paymentorder.justice.eu/Payload/V2_0:AddressType.
 *
*/
public class AddressType : XBComplexType
{
   /// <summary>
   /// Schema type name that encode compares with the declared element type; when the two differ,
   /// the encoder writes an xsi:type naming this type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(
      "http://paymentorder.justice.eu/Payload/V2_0",
      "AddressType" );
   /// <summary>
   /// Value of the id attribute; decodeAttr fills it after whitespace collapse, and encodeAttrs
   /// writes it back on every encode.
   /// </summary>
   protected string id;
   /// <summary>
   /// Set by decode when the element was written empty; decodeContent then reads no children and
   /// falls through to the one-element-required exception.
   /// </summary>
   protected bool elementEmpty;
   protected string addressDetails;
   /// <summary>
   /// The flag, not the string, records presence, so after setAddressDetails(null) the field still
   /// counts as set, and encodeContent emits the element only while the flag is true.
   /// </summary>
   protected bool _set_addressDetails;
   /// <summary>
   /// Required child whose presence is tested by null rather than by a flag; getCountry, the
   /// Country getter and encodeContent all throw XBException while it is null.
   /// </summary>
   protected ISOCountryCatalogType country;
   /// <summary>
   /// A bool defaults to false and cannot signal absence, so only _set_defaultAddress says whether
   /// DefaultAddress is present.
   /// </summary>
   protected bool defaultAddress;
   protected bool _set_defaultAddress;
   protected string state;
   protected bool _set_state;
   /// <summary>
   /// City, PostalCode, Street and StreetNumber carry no set flag: their getters return whatever is
   /// stored, and encodeContent writes all four elements unconditionally.
   /// </summary>
   protected string city;
   protected string postalCode;
   protected string street;
   protected string streetNumber;

   /// <summary>
   /// Expected child names in the unqualified namespace, in the only order decodeContent accepts;
   /// decodeContent casts each entry by index, from 0 for AddressDetails to 7 for StreetNumber.
   /// </summary>
   protected static object[] particleInfo = {
        new XBQualifiedName("", "AddressDetails"),
        new XBQualifiedName("", "Country"),
        new XBQualifiedName("", "DefaultAddress"),
        new XBQualifiedName("", "State"),
        new XBQualifiedName("", "City"),
        new XBQualifiedName("", "PostalCode"),
        new XBQualifiedName("", "Street"),
        new XBQualifiedName("", "StreetNumber")};

   /// <summary>
   /// Each get/set method pair and the property after it read and write the same field, so both
   /// styles can be mixed on one object.
   /// </summary>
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

   /// <summary>
   /// Throws XBException instead of returning a default when the element was never set or was
   /// cleared by the parameterless setter.
   /// </summary>
   public string getAddressDetails () {
      
      if (!_set_addressDetails)
	     throw new XBException("field addressDetails not set");
      return addressDetails;
   }

   public bool isSetAddressDetails() {
      return _set_addressDetails;
   }

   public void setAddressDetails(string value) {
      addressDetails = value;
      _set_addressDetails = true;
   }

   /// <summary>
   /// Clears only the flag; the old string stays in the field but is hidden by the getters and
   /// skipped by encodeContent until the next set.
   /// </summary>
   public void setAddressDetails() {
      _set_addressDetails = false;
   }

   public string AddressDetails {
      get {
         if (!_set_addressDetails)
            throw new XBException("field addressDetails not set");
         return addressDetails;
      }
      set {
         addressDetails = value;
         _set_addressDetails = true;
      }
   }

   public ISOCountryCatalogType getCountry () {
      
      if (country == null)
	     throw new XBException("field country not set");
      return country;
   }

   /// <summary>
   /// Presence is the null test, so passing null to setCountry unsets Country.
   /// </summary>
   public bool isSetCountry() {
       return (country != null);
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
   /// Guarded like the other optional fields, so false comes back only after a real set, never as a
   /// silent default.
   /// </summary>
   public bool getDefaultAddress () {
      
      if (!_set_defaultAddress)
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
         if (!_set_defaultAddress)
            throw new XBException("field defaultAddress not set");
         return defaultAddress;
      }
      set {
         defaultAddress = value;
         _set_defaultAddress = true;
      }
   }

   public string getState () {
      
      if (!_set_state)
	     throw new XBException("field state not set");
      return state;
   }

   public bool isSetState() {
      return _set_state;
   }

   public void setState(string value) {
      state = value;
      _set_state = true;
   }

   public void setState() {
      _set_state = false;
   }

   public string State {
      get {
         if (!_set_state)
            throw new XBException("field state not set");
         return state;
      }
      set {
         state = value;
         _set_state = true;
      }
   }

   /// <summary>
   /// Unguarded getter: on a fresh object it returns null instead of throwing, unlike the
   /// optional-field getters above.
   /// </summary>
   public string getCity() {
      return city;
   }

   public void setCity(string value) {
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

   public string getPostalCode() {
      return postalCode;
   }

   public void setPostalCode(string value) {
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

   public string getStreet() {
      return street;
   }

   public void setStreet(string value) {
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

   public string getStreetNumber() {
      return streetNumber;
   }

   public void setStreetNumber(string value) {
      streetNumber = value;
   }

   public string StreetNumber {
      get {
         return streetNumber;
      }
      set {
         streetNumber = value;
      }
   }

   /// <summary>
   /// Index 0 of the presence flags stands for id, the only attribute; XBValidationException is
   /// raised when the attribute loop in decode never set it.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      if (!_attrPresenceFlags[0])
	     throw new XBValidationException("missing attribute id");
   }

   /// <summary>
   /// Consumes only an unqualified attribute named exactly id and returns true; any other name or
   /// namespace returns false and the attribute is passed over without error.
   /// </summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix,
      string text, bool[] _attrPresenceFlags,
      XBContext xbContext) {
      if ((name.CompareTo("id") == 0)
         && (ns.CompareTo("") == 0)) {
         // Whitespace is collapsed before storing, so id="  a   b " is kept as "a b".
         text = XBSimpleType.whitespaceCollapse(text);
         id = text;
	     _attrPresenceFlags[0] = true;
         return true;
      }
      return false;
   }

   /// <summary>
   /// Writes id as an unqualified attribute with no presence check, whatever decode or setId left
   /// in the field.
   /// </summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder,
      XBContext xbContext) {
      string text0;
      text0 = id;
      encoder.encodeAttr("id", "", "", text0);
   }

   /// <summary>
   /// Each step tests the current child against one particleInfo entry, consuming and advancing
   /// when it matches. Optional entries fall through on no match. Required entries throw
   /// XBUnexpectedElementException when another element sits there, or XBOccurrencesException
   /// naming the field when the children ran out. Returns whether an element still remains, which
   /// can be true only when decodeAllContent is false.
   /// </summary>
   protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent) {
      try {
         bool isElement = false;
         if (elementEmpty)
            isElement = false;
         else
            isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement) {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            // On a match the text is checked by String_128_Value and flagged; on no match, name
            // and ns stay on the current element for the Country test.
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s0 = reader.ReadString();
               addressDetails = (String_128_Value.decode(s0, xbContext));
               _set_addressDetails = true;
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            // Country and DefaultAddress have their text whitespace-collapsed before conversion,
            // while the string fields are passed on as read.
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s1 = reader.ReadString();
               s1 = XBSimpleType.whitespaceCollapse(s1);
               country = (ISOCountryCatalogType.decode(s1, xbContext));
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               // Example: with Country absent and City next, this throws
               // XBUnexpectedElementException for City; with no children left, it throws
               // XBOccurrencesException for country.
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "country");
            }
            // DefaultAddress and State are optional like AddressDetails, so when both are missing
            // the reader goes straight to the required City test.
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s2 = reader.ReadString();
               s2 = XBSimpleType.whitespaceCollapse(s2);
               defaultAddress = (BooleanValue.decode(s2, xbContext));
               _set_defaultAddress = true;
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s3 = reader.ReadString();
               state = (String_128_Value.decode(s3, xbContext));
               _set_state = true;
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            // City, PostalCode, Street and StreetNumber are each required in that order; the
            // children Country then Street fail at City with XBUnexpectedElementException naming
            // Street.
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s4 = reader.ReadString();
               city = (String_128_Value.decode(s4, xbContext));
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "city");
            }
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s5 = reader.ReadString();
               postalCode = (String_128_Value.decode(s5, xbContext));
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "postalCode");
            }
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s6 = reader.ReadString();
               street = (String_128_Value.decode(s6, xbContext));
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "street");
            }
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s7 = reader.ReadString();
               streetNumber = (String_128_Value.decode(s7, xbContext));
               // name and ns are not refreshed after the last child, so the trailing check below
               // reads the reader's position directly.
               isElement = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "streetNumber");
            }
            // With decodeAllContent true, as decode passes it, any element after StreetNumber is
            // rejected instead of being left for a caller.
            if (decodeAllContent == true) {
               if (isElement)
                  throw new XBUnexpectedElementException(reader.NamespaceURI,
			     reader.LocalName);
            }
         }
         else
            throw new XBOccurrencesException(0);  // one element required
         // Reached only when at least one child element existed; an empty element, or one with no
         // children, throws before this.
         return isElement;
      } catch (System.Xml.XmlException e) {
         // Parser errors from XmlTextReader are rewrapped as XBException, with the original as the
         // inner exception.
         throw new XBException(e.ToString(), e);
      }
   }

   /// <summary>
   /// Writes the children in the same order decodeContent expects, so encoded output can be decoded
   /// back through this class; optional children appear only when flagged.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext) {
      string text0;
      if (_set_addressDetails) {
         text0 = String_128_Value.encode(addressDetails, xbContext);
         encoder.encodeStartElement("AddressDetails", "", "");
         encoder.encodeChars(text0);
         encoder.encodeEndElement();
      }

      // A null country throws here, after AddressDetails may already have been written to the
      // encoder.
      if (country == null)
         throw new XBException("field country not set");
      text0 = ISOCountryCatalogType.encode(country, xbContext);
      encoder.encodeStartElement("Country", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();

      if (_set_defaultAddress) {
         text0 = BooleanValue.encode(defaultAddress, xbContext);
         encoder.encodeStartElement("DefaultAddress", "", "");
         // No escaping is needed because BooleanValue.encode yields only "true" or "false".
         encoder.encodeCharsNoEscaping(text0);
         encoder.encodeEndElement();
      }

      if (_set_state) {
         text0 = String_128_Value.encode(state, xbContext);
         encoder.encodeStartElement("State", "", "");
         encoder.encodeChars(text0);
         encoder.encodeEndElement();
      }

      // The required string fields go to String_128_Value.encode with no presence test here.
      text0 = String_128_Value.encode(city, xbContext);
      encoder.encodeStartElement("City", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();

      text0 = String_128_Value.encode(postalCode, xbContext);
      encoder.encodeStartElement("PostalCode", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();

      text0 = String_128_Value.encode(street, xbContext);
      encoder.encodeStartElement("Street", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();

      text0 = String_128_Value.encode(streetNumber, xbContext);
      encoder.encodeStartElement("StreetNumber", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();
   }

   /// <summary>
   /// Handles one element in order: namespaces, then the empty-element state, then attributes, then
   /// either the nil check or the full child sequence.
   /// </summary>
   public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext, bool isNilled, bool hasDefault) {
      bool[] _attrPresenceFlags;
      // One flag per declared attribute; only id exists, at index 0.
      _attrPresenceFlags = new bool[1];
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more;
         more = reader.MoveToNextAttribute()) {
         string attrText = reader.Value;
         string attrNS = reader.NamespaceURI;
         string attrName = reader.LocalName;
         string attrPrefix = reader.Prefix;
         // Attributes in the xsi and namespace-declaration namespaces are kept away from
         // decodeAttr.
         if ((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
             (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
            decodeAttr(attrName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
         }
      }
      // id must be present even on a nilled element, because validation runs before the nil check.
      validateAttrs(_attrPresenceFlags);
      // For a nilled element the reader must be on an empty element; no children are read, so
      // every child field keeps its current value.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }
      decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// Writes namespaces, an optional xsi:type, the id attribute, then either xsi:nil="true" or the
   /// child elements, never both.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other declared type
      // gets an xsi:type naming AddressType.
      if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
         encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         return;
      }
      else {
      encodeContent(encoder, xbContext);
      }
   }
}
}
