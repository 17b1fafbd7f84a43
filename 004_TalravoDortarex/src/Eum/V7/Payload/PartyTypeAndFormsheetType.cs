/*
 * Maps two XML Schema complex types, a party and a formsheet that holds parties, to objects and
 * back, plus three simple-value helpers. For each complex type, decode reads and validates
 * attributes from an XmlTextReader. decodeContent then walks the child elements in one fixed
 * order, fills the fields, and throws an XB exception when a required element is missing or an
 * element is out of place. encode writes namespaces, an optional xsi:type and the attributes, and
 * encodeContent then emits the children in the same order. The helpers check length, a decimal
 * pattern or membership in a fixed code set.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload {
  /// <summary>
  /// Holds one party: a required id attribute and a sequence of child elements. The required
  /// children are Address, the PartyType_5 group and PartyRole; the rest are optional. Scalar
  /// string children record presence in a paired _set_ flag. List children and object children
  /// count as present when the field is non-null.
  /// </summary>
  public class PartyType : XBComplexType {

    /////////////////////////////////////////////////////////////////
    // Attribute <c>id</c>
    /////////////////////////////////////////////////////////////////
    protected String id;

    /////////////////////////////////////////////////////////////////
    // Sub-elements
    /////////////////////////////////////////////////////////////////

    protected bool elementEmpty;

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    protected System.Collections.Generic.IList<AddressType> address;

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
    protected System.Collections.Generic.IList<RelationType> asRepresentative;

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
    protected System.Collections.Generic.IList<CommunicationType> communication;

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    protected string identifier;
    /// <summary>
    /// Presence is tracked apart from the value, so setting null still marks Identifier as present
    /// and encodeContent will write it. The same pattern applies to Other, Profession,
    /// ReferenceNumber and Title.
    /// </summary>
    protected bool _set_identifier = false;

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    protected PartyType_5 partyType_5;

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 4096
    /// </summary>
    protected string other;
    protected bool _set_other = false;

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    protected System.Collections.Generic.IList<RoleType> partyRole;

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    protected string profession;
    protected bool _set_profession = false;

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    protected string referenceNumber;
    protected bool _set_referenceNumber = false;

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
    protected SalutationCatalogType salutation;

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    protected string title;
    protected bool _set_title = false;

    /// <summary>
    /// Index positions are used directly by decodeContent (0 is Address, 1 AsRepresentative,
    /// through 9 for Title), so reordering or inserting entries shifts every lookup. PartyType_5
    /// has no entry because its own acceptsElem decides whether it matches.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Address"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "AsRepresentative"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Communication"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Identifier"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Other"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "PartyRole"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Profession"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Salutation"),
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Title")
    };

    /// <summary>
    /// Compared against the declared element type in encode; when they differ, this name is written
    /// as xsi:type.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PartyType");

    /////////////////////////////////////////////////////////////////
    // Attr member functions
    /////////////////////////////////////////////////////////////////

    public string getId() {
      return id;
    }
    public void setId(string value) {
      this.id = value;
    }
    public string Id {
      get { return id; }
      set { this.id = value; }
    }

    /////////////////////////////////////////////////////////////////
    // Element member functions
    /////////////////////////////////////////////////////////////////

    public System.Collections.Generic.IList<AddressType> getAddress() {
      // The list is created on first read, so merely calling this getter makes isSetAddress return
      // true, even if nothing is ever added.
      if (address == null) {
          address = new System.Collections.Generic.List<AddressType>();
      }
      return address;
    }

    /// <summary>
    /// Non-null means set, so an empty list counts as set here. encodeContent still rejects it
    /// because Address needs at least one entry.
    /// </summary>
    public bool isSetAddress() {
      return (address != null);
    }

    /// <summary>
    /// After this call, encodeContent throws XBOccurrencesException, because Address is required
    /// and an empty or null list is refused before anything is written.
    /// </summary>
    public void unsetAddress() {
      address = null;
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
	public System.Collections.Generic.IList<AddressType> Address {
      // There is no setter, so callers fill or clear the returned list in place. The lazy creation
      // matches getAddress.
      get {
        if (address == null) {
            address = new System.Collections.Generic.List<AddressType>();
        }
        return address;
      }
    }

    public System.Collections.Generic.IList<RelationType> getAsRepresentative() {
      if (asRepresentative == null) {
          asRepresentative = new System.Collections.Generic.List<RelationType>();
      }
      return asRepresentative;
    }

    /// <summary>
    /// AsRepresentative is optional. A null or empty list simply produces no AsRepresentative
    /// elements when encoding.
    /// </summary>
    public bool isSetAsRepresentative() {
      return (asRepresentative != null);
    }

    public void unsetAsRepresentative() {
      // Unlike Address, clearing this optional list does not make encoding fail.
      asRepresentative = null;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
	public System.Collections.Generic.IList<RelationType> AsRepresentative {
      get {
        if (asRepresentative == null) {
            asRepresentative = new System.Collections.Generic.List<RelationType>();
        }
        return asRepresentative;
      }
    }

    public System.Collections.Generic.IList<CommunicationType> getCommunication() {
      // Shares the lazy-creation rule of the other list getters. Reading through this getter or
      // through the Communication property makes isSetCommunication true.
      if (communication == null) {
          communication = new System.Collections.Generic.List<CommunicationType>();
      }
      return communication;
    }

    public bool isSetCommunication() {
      return (communication != null);
    }

    public void unsetCommunication() {
      communication = null;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
	public System.Collections.Generic.IList<CommunicationType> Communication {
      get {
        if (communication == null) {
            communication = new System.Collections.Generic.List<CommunicationType>();
        }
        return communication;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    public string getIdentifier() {
      // Throws when the flag is clear, even if the field still holds an earlier string, because
      // presence comes only from _set_identifier.
      if (!_set_identifier) {
          throw new XBException("field identifier not set");
      }
      return identifier;
    }

    public bool isSetIdentifier() {
      return _set_identifier;
    }

    /// <summary>
    /// The flag is set regardless of the value, so null counts as present.
    /// </summary>
    public void setIdentifier(string value) {
      identifier = value;
      _set_identifier = true;
    }

    /// <summary>
    /// Despite the name, this overload clears the presence flag and keeps the old string.
    /// Afterwards getIdentifier throws and encodeContent omits Identifier.
    /// </summary>
    public void setIdentifier() {
      _set_identifier = false;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
	public string Identifier {
      get {
        if (!_set_identifier) {
            throw new XBException("field identifier not set");
        }
        return identifier;
      }
      set {
        this.identifier = value;
        _set_identifier = true;
      }
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    public PartyType_5 getPartyType_5() {
      // Presence of this required group is null-based. Reading it before a value is assigned or
      // decoded throws XBException.
      if (partyType_5 == null) {
          throw new XBException("field partyType_5 not set");
      }
      return partyType_5;
    }

    public bool isSetPartyType_5() {
      return (partyType_5 != null);
    }

    /// <summary>
    /// Passing null makes isSetPartyType_5 false, and encodeContent then throws when it reaches
    /// this group.
    /// </summary>
    public void setPartyType_5(PartyType_5 value) {
      partyType_5 = value;
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
	public PartyType_5 PartyType_5 {
      get {
        if (partyType_5 == null) {
            throw new XBException("field partyType_5 not set");
        }
        return partyType_5;
      }
      set {
        this.partyType_5 = value;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 4096
    /// </summary>
    public string getOther() {
      // Uses the same flag scheme as Identifier, so a stale value stays hidden once setOther()
      // clears the flag.
      if (!_set_other) {
          throw new XBException("field other not set");
      }
      return other;
    }

    public bool isSetOther() {
      return _set_other;
    }

    public void setOther(string value) {
      other = value;
      _set_other = true;
    }

    /// <summary>
    /// Clears presence only. The stored string is kept, but it is no longer readable or encoded.
    /// </summary>
    public void setOther() {
      _set_other = false;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 4096
    /// </summary>
	public string Other {
      get {
        if (!_set_other) {
            throw new XBException("field other not set");
        }
        return other;
      }
      set {
        this.other = value;
        _set_other = true;
      }
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    public System.Collections.Generic.IList<RoleType> getPartyRole() {
      // PartyRole is required like Address. The lazily created list must gain at least one
      // RoleType before encoding succeeds.
      if (partyRole == null) {
          partyRole = new System.Collections.Generic.List<RoleType>();
      }
      return partyRole;
    }

    public bool isSetPartyRole() {
      return (partyRole != null);
    }

    public void unsetPartyRole() {
      partyRole = null;
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
	public System.Collections.Generic.IList<RoleType> PartyRole {
      get {
        if (partyRole == null) {
            partyRole = new System.Collections.Generic.List<RoleType>();
        }
        return partyRole;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    public string getProfession() {
      // Access is governed by _set_profession, not by whether profession is null.
      if (!_set_profession) {
          throw new XBException("field profession not set");
      }
      return profession;
    }

    public bool isSetProfession() {
      return _set_profession;
    }

    public void setProfession(string value) {
      profession = value;
      _set_profession = true;
    }

    /// <summary>
    /// The no-argument overload marks Profession absent, mirroring setIdentifier().
    /// </summary>
    public void setProfession() {
      _set_profession = false;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
	public string Profession {
      get {
        if (!_set_profession) {
            throw new XBException("field profession not set");
        }
        return profession;
      }
      set {
        this.profession = value;
        _set_profession = true;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    public string getReferenceNumber() {
      // Throws unless setReferenceNumber(string) or the property setter ran after the last
      // setReferenceNumber() call.
      if (!_set_referenceNumber) {
          throw new XBException("field referenceNumber not set");
      }
      return referenceNumber;
    }

    public bool isSetReferenceNumber() {
      return _set_referenceNumber;
    }

    public void setReferenceNumber(string value) {
      referenceNumber = value;
      _set_referenceNumber = true;
    }

    public void setReferenceNumber() {
      _set_referenceNumber = false;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
	public string ReferenceNumber {
      get {
        if (!_set_referenceNumber) {
            throw new XBException("field referenceNumber not set");
        }
        return referenceNumber;
      }
      set {
        this.referenceNumber = value;
        _set_referenceNumber = true;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
    public SalutationCatalogType getSalutation() {
      // Salutation has no flag; null means absent both here and in encodeContent.
      if (salutation == null) {
          throw new XBException("field salutation not set");
      }
      return salutation;
    }

    public bool isSetSalutation() {
      return (salutation != null);
    }

    public void setSalutation(SalutationCatalogType value) {
      // Assigning null removes Salutation from the encoded output.
      salutation = value;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// </summary>
	public SalutationCatalogType Salutation {
      get {
        if (salutation == null) {
            throw new XBException("field salutation not set");
        }
        return salutation;
      }
      set {
        this.salutation = value;
      }
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
    public string getTitle() {
      if (!_set_title) {
          throw new XBException("field title not set");
      }
      return title;
    }

    public bool isSetTitle() {
      return _set_title;
    }

    public void setTitle(string value) {
      title = value;
      _set_title = true;
    }

    /// <summary>
    /// Clears the flag only; the earlier title string stays in the field.
    /// </summary>
    public void setTitle() {
      _set_title = false;
    }

    /// <summary>
    /// Minimum occurrences: 0
    /// Maximum string length: 128
    /// </summary>
	public string Title {
      get {
        if (!_set_title) {
            throw new XBException("field title not set");
        }
        return title;
      }
      set {
        this.title = value;
        _set_title = true;
      }
    }

    /////////////////////////////////////////////////////////////////
    // Encode and decode methods
    /////////////////////////////////////////////////////////////////
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      // Slot 0 of the flag array stands for id and is set only by decodeAttr. decode runs this
      // check before looking at isNilled, so even a nilled Party element must carry id.
      if (!_attrPresenceFlags[0]) {
        throw new XBValidationException("missing attribute id");
      }
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, 
      String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    
      // Only an unqualified attribute named id matches. Any other attribute returns false, and
      // decode ignores that result, so unknown attributes are skipped without error.
      if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
        // The text is whitespace-collapsed before storing, so the decoded id can differ from the
        // raw attribute text.
        text = XBSimpleType.whitespaceCollapse(text);
        this.id = text;
        _attrPresenceFlags[0] = true;
        return true;
      }
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      String tmpStr;
      tmpStr = id;
      // id is written unconditionally, whether or not it was ever set.
      encoder.encodeAttr("id", "", "", tmpStr);
    }

    /// <summary>
    /// Reads the children in schema order and returns whether unread child elements remain. With
    /// decodeAllContent true, any leftover element throws instead. localName and nsUri always
    /// describe the element the reader is positioned on. Each optional block advances the reader
    /// and refreshes them only when it consumed an element.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasMoreElements;
        // elementEmpty was recorded by decode before the attributes were read. An empty element
        // skips reader movement and goes straight to the occurrence error below.
        if (elementEmpty) {
          hasMoreElements = false;
        }
        else {
          hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        }
      if (hasMoreElements) {

      String localName = null;
      String nsUri = null;
      localName = reader.LocalName;
      nsUri = reader.NamespaceURI;
      int occurs = 0;


      // Each decode replaces the list, so entries from an earlier decode on the same object are
      // dropped rather than appended.
      this.address = new System.Collections.Generic.List<AddressType>();

      if (hasMoreElements) {
      // The condition tests the current element's name, and the update part re-reads the name
      // after the body has advanced the reader. Example: Address, Address, Communication. The body
      // runs twice and occurs becomes 2. Then the names refresh to Communication and the loop
      // stops with the reader on it.
      for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
        nsUri, localName); localName = reader.LocalName, 
        nsUri = reader.NamespaceURI) {
        AddressType tmpVar;
        tmpVar = new AddressType();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The child decoder consumes the Address element. moveToContentElement afterwards
        // positions the reader for the next sibling.
        tmpVar.decode(reader, xbContext, false, false);
            
        this.address.Add(tmpVar);
        occurs++;
        
      
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      // Leaving via break skips the name refresh. From here on, hasMoreElements being false guards
      // every later use of the stale names.
      if (!hasMoreElements) break;
      }
      }

      // If the first child is, say, Identifier, the loop never runs, occurs is 0 and
      // hasMoreElements is true. The next check then reports Identifier as an unexpected element.
      if (occurs < 1 && !hasMoreElements) {
        throw new XBOccurrencesException(occurs, "address");
      }

      if (occurs == 0) {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(nsUri, localName);
        }
      }


      // The counter is reused for each repeated element, so it must be reset before the next loop.
      // AsRepresentative and Communication have no minimum, so their counts are never checked.
      occurs = 0;


      this.asRepresentative = new System.Collections.Generic.List<RelationType>();

      if (hasMoreElements) {
      for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
        nsUri, localName); localName = reader.LocalName, 
        nsUri = reader.NamespaceURI) {
        RelationType tmpVar17;
        tmpVar17 = new RelationType();
        xbContext.decodeSchemaLocationAttrs(reader);
        tmpVar17.decode(reader, xbContext, false, false);
            
        this.asRepresentative.Add(tmpVar17);
        occurs++;
        
      
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      if (!hasMoreElements) break;
      }
      }


      occurs = 0;


      this.communication = new System.Collections.Generic.List<CommunicationType>();

      if (hasMoreElements) {
      for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],
        nsUri, localName); localName = reader.LocalName, 
        nsUri = reader.NamespaceURI) {
        CommunicationType tmpVar34;
        tmpVar34 = new CommunicationType();
        xbContext.decodeSchemaLocationAttrs(reader);
        tmpVar34.decode(reader, xbContext, false, false);
            
        this.communication.Add(tmpVar34);
        occurs++;
        
      
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      if (!hasMoreElements) break;
      }
      }

      // Optional single element. If the current name does not match, nothing is consumed and the
      // same element is offered to the next step.
      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[3], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        // ReadString takes the element's text content. The value then passes through
        // String_128_Value.decode before being stored.
        String tmpStr49 = reader.ReadString();
        
        this.identifier = String_128_Value.decode(tmpStr49, xbContext);
        _set_identifier = true;

        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        // Names are refreshed only while elements remain; otherwise the old names are left and
        // never read again.
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      

      }

      // The PartyType_5 group is required. If its own acceptsElem does not recognise the current
      // element, decoding stops here with one of two errors.
      if (hasMoreElements && 
      Talravo.Dortarex.Eum.V7.Payload.PartyType_5.acceptsElem(nsUri, localName)) {
          partyType_5 = 
      new PartyType_5();
          partyType_5.decode(reader, xbContext);
        
        // After the group decodes, progress is tested with isEndContent rather than
        // moveToContentElement. More content counts as present unless the reader is at the end of
        // the content.
        hasMoreElements = !XMLStreamHelper.isEndContent(reader);
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      }
      else {
        // If another element is present but not accepted by the group, it is reported by name. If
        // nothing is left, the missing group is reported as zero occurrences.
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(nsUri, localName);
        }
        else {
          throw new XBOccurrencesException(0, "partyType_5");
        }
      }

      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[4], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        String tmpStr52 = reader.ReadString();
        
        this.other = String_4096_Value.decode(tmpStr52, xbContext);
        _set_other = true;

        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      

      }


      occurs = 0;


      this.partyRole = new System.Collections.Generic.List<RoleType>();

      // PartyRole is the second required list. Example: Address, then the PartyType_5 group, then
      // the end of content. The loop is skipped, occurs stays 0 with no more elements, and
      // XBOccurrencesException names partyRole.
      if (hasMoreElements) {
      for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5],
        nsUri, localName); localName = reader.LocalName, 
        nsUri = reader.NamespaceURI) {
        RoleType tmpVar55;
        tmpVar55 = new RoleType();
        xbContext.decodeSchemaLocationAttrs(reader);
        tmpVar55.decode(reader, xbContext, false, false);
            
        this.partyRole.Add(tmpVar55);
        occurs++;
        
      
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      if (!hasMoreElements) break;
      }
      }

      if (occurs < 1 && !hasMoreElements) {
        throw new XBOccurrencesException(occurs, "partyRole");
      }

      // A present but non-matching element here, for example Title directly after Other, is
      // reported as unexpected, because PartyRole must come first.
      if (occurs == 0) {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(nsUri, localName);
        }
      }

      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[6], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        String tmpStr62 = reader.ReadString();
        
        this.profession = String_128_Value.decode(tmpStr62, xbContext);
        _set_profession = true;

        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      

      }

      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[7], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        String tmpStr65 = reader.ReadString();
        
        this.referenceNumber = String_128_Value.decode(tmpStr65, xbContext);
        _set_referenceNumber = true;

        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      

      }

      // The Salutation text is whitespace-collapsed before being matched against the catalog type.
      // Presence is recorded by the non-null result rather than by a flag.
      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[8], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        String tmpStr67 = reader.ReadString();
        
        tmpStr67 = XBSimpleType.whitespaceCollapse(tmpStr67);
        this.salutation = SalutationCatalogType.decode(tmpStr67, xbContext);
        
        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        if (hasMoreElements) {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }
      

      }

      // Title is the last child, so localName and nsUri are not refreshed after it. The final
      // check reads the reader's names directly instead.
      if (hasMoreElements && XBQualifiedName.namesMatch(
        (XBQualifiedName) particleInfo[9], nsUri, localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);

        String tmpStr68 = reader.ReadString();
        
        this.title = String_128_Value_Alpha.decode(tmpStr68, xbContext);
        _set_title = true;

        hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      

      }
      // When a caller passes false, leftover elements are allowed and reported through the return
      // value instead of an exception.
      if (decodeAllContent) {
      if (hasMoreElements) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      }

      } else {
        // An empty element, or one with no child elements, ends here, because Address requires at
        // least one occurrence.
        throw new XBOccurrencesException(0);
      }
      return hasMoreElements;
      } catch (System.Xml.XmlException e) {
        // XmlException from the reader is wrapped so that callers only need to handle XBException
        // types.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the children in the same order that decodeContent expects. A failure part way
    /// through, such as a missing PartyType_5 or an empty PartyRole, throws after the earlier
    /// elements have already been written to the encoder.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

      // Address is validated before anything is written, so an unset or empty list fails with no
      // output.
      if(address == null || address.Count < 1)
      {
        throw new XBOccurrencesException(address == null ? 0 : address.Count);
      }
      if (address != null)
      {
        foreach(AddressType encVar in address)
        {
          encoder.encodeStartElement("Address", "", "");
          encVar.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

      if (asRepresentative != null)
      {
        foreach(RelationType encVar in asRepresentative)
        {
          encoder.encodeStartElement("AsRepresentative", "", "");
          encVar.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

      if (communication != null)
      {
        foreach(CommunicationType encVar in communication)
        {
          encoder.encodeStartElement("Communication", "", "");
          encVar.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

      String tmpStr;

      // The Identifier element appears only when its flag is set. Its text passes through
      // String_128_Value.encode first.
      if (_set_identifier) {

        tmpStr = String_128_Value.encode(identifier, xbContext);
        encoder.encodeStartElement("Identifier", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }

      if (partyType_5 == null) {
        throw new XBException("field partyType_5 not set");
      }

      // The group writes its own element markup; no start or end element is emitted around it
      // here.
      partyType_5.encode(encoder, xbContext);

      if (_set_other) {

        tmpStr = String_4096_Value.encode(other, xbContext);
        encoder.encodeStartElement("Other", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }

      // This check runs only after the Address, optional, and PartyType_5 elements have been
      // emitted.
      if(partyRole == null || partyRole.Count < 1)
      {
        throw new XBOccurrencesException(partyRole == null ? 0 : partyRole.Count);
      }
      if (partyRole != null)
      {
        foreach(RoleType encVar in partyRole)
        {
          encoder.encodeStartElement("PartyRole", "", "");
          encVar.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

      if (_set_profession) {

        tmpStr = String_128_Value.encode(profession, xbContext);
        encoder.encodeStartElement("Profession", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }

      if (_set_referenceNumber) {

        tmpStr = String_128_Value.encode(referenceNumber, xbContext);
        encoder.encodeStartElement("ReferenceNumber", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }

      // Salutation is written when non-null, using the catalog type's lexical text.
      if (salutation != null) {

        tmpStr = SalutationCatalogType.encode(salutation, xbContext);
        encoder.encodeStartElement("Salutation", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }

      if (_set_title) {

        tmpStr = String_128_Value_Alpha.encode(title, xbContext);
        encoder.encodeStartElement("Title", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads the element's attributes, validates them, and then either confirms a nilled element is
    /// empty or decodes the full content. hasDefault is not used here.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

      // There is one slot, for id. decodeAttr fills it and validateAttrs reads it.
      bool[] _attrPresenceFlags = new bool[1];


      base.decodeNamespaces(reader);

      // The empty-element check happens before the reader moves onto the attributes, because
      // decodeContent later relies on this flag.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more_attrs =
        reader.MoveToFirstAttribute(); more_attrs;
        more_attrs = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // xsi and xmlns attributes, such as xsi:type, xsi:nil and namespace declarations, are
        // skipped so that decodeAttr only sees the type's own attributes.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ) {
          continue;
        }
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ) {
          continue;
        }
        decodeAttr(localName, ns, prefix, text, _attrPresenceFlags, xbContext);
      }
      // Throws XBValidationException when no id attribute was found.
      validateAttrs(_attrPresenceFlags);

      // A nilled element must have no content. The method returns without touching any child
      // field, so earlier values stay.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Passes true, so any child element left after Title makes decoding fail.
      decodeContent(reader, xbContext, true);

    }
    /// <summary>
    /// Writes namespaces, an optional xsi:type, the id attribute, and then either xsi:nil or the
    /// full content. The caller is expected to have opened the element, as encodeContent does for
    /// child types.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent) {

      base.encodeNamespaces(encoder);


      // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE. Child
      // encoders called from encodeContent pass null, so they never emit it.
      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      // Attributes are written before the nil check, so even a nilled Party carries its id.
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        // With ignoreContent true, the element is marked xsi:nil="true" and encodeContent is
        // skipped, so required children are not checked.
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
  }

  /// <summary>
  /// A wrapper holding one or more Party elements and no attributes. It follows the same decode and
  /// encode flow as PartyType.
  /// </summary>
  public class FormsheetType : XBComplexType {

    /////////////////////////////////////////////////////////////////
    // Sub-elements
    /////////////////////////////////////////////////////////////////

    protected bool elementEmpty;

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
    protected System.Collections.Generic.IList<PartyType> party;

    protected static object[] particleInfo = new object[] {
      new com.objsys.xbinder.runtime.XBQualifiedName("", "Party")
    };

    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "FormsheetType");

    /////////////////////////////////////////////////////////////////
    // Element member functions
    /////////////////////////////////////////////////////////////////

    public System.Collections.Generic.IList<PartyType> getParty() {
      // Calling this getter makes isSetParty true even before any party is added.
      if (party == null) {
          party = new System.Collections.Generic.List<PartyType>();
      }
      return party;
    }

    public bool isSetParty() {
      return (party != null);
    }

    public void unsetParty() {
      party = null;
    }

    /// <summary>
    /// Minimum occurrences: 1
    /// </summary>
	public System.Collections.Generic.IList<PartyType> Party {
      get {
        if (party == null) {
            party = new System.Collections.Generic.List<PartyType>();
        }
        return party;
      }
    }

    /////////////////////////////////////////////////////////////////
    // Encode and decode methods
    /////////////////////////////////////////////////////////////////
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, 
      String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Same pattern as PartyType.decodeContent, applied to a single required repeated Party
    /// element.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasMoreElements;
        if (elementEmpty) {
          hasMoreElements = false;
        }
        else {
          hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
        }
      if (hasMoreElements) {

      String localName = null;
      String nsUri = null;
      localName = reader.LocalName;
      nsUri = reader.NamespaceURI;
      int occurs = 0;


      // Replaces any parties from an earlier decode on this object.
      this.party = new System.Collections.Generic.List<PartyType>();

      if (hasMoreElements) {
      // Each matching Party is fully decoded by PartyType.decode, including its required id
      // attribute and children. Any error inside a party stops the whole formsheet.
      for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
        nsUri, localName); localName = reader.LocalName, 
        nsUri = reader.NamespaceURI) {
        PartyType tmpVar;
        tmpVar = new PartyType();
        xbContext.decodeSchemaLocationAttrs(reader);
        tmpVar.decode(reader, xbContext, false, false);
            
        this.party.Add(tmpVar);
        occurs++;
        
      
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
      if (!hasMoreElements) break;
      }
      }

      // Example: a formsheet whose first child is not Party fails with an unexpected-element
      // error; one with no child elements fails at the final else.
      if (occurs < 1 && !hasMoreElements) {
        throw new XBOccurrencesException(occurs, "party");
      }

      if (occurs == 0) {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException(nsUri, localName);
        }
      }
      // With full decoding, any element after the last Party is rejected.
      if (decodeAllContent) {
      if (hasMoreElements) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      }

      } else {
        throw new XBOccurrencesException(0);
      }
      return hasMoreElements;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

      // Zero parties, or an unset list, throws before any element is written.
      if(party == null || party.Count < 1)
      {
        throw new XBOccurrencesException(party == null ? 0 : party.Count);
      }
      if (party != null)
      {
        foreach(PartyType encVar in party)
        {
          encoder.encodeStartElement("Party", "", "");
          // Each party is written inside its own Party element. Passing null as the declared type
          // suppresses xsi:type.
          encVar.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
    }

    /// <summary>
    /// Mirrors PartyType.decode. This type has no attributes, so a null flag array is passed
    /// through.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {


      base.decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more_attrs =
        reader.MoveToFirstAttribute(); more_attrs;
        more_attrs = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ) {
          continue;
        }
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ) {
          continue;
        }
        // The flag array is null here. An override of decodeAttr or validateAttrs in a subclass
        // must not index it.
        decodeAttr(localName, ns, prefix, text, null, xbContext);
      }
      validateAttrs(null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      decodeContent(reader, xbContext, true);

    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent) {

      base.encodeNamespaces(encoder);


      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // As in PartyType, nil output skips the Party count check.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
  }

  /// <summary>
  /// Static length check used in both directions. The limit applies to string Length in UTF-16 code
  /// units: 16384 passes, 16385 throws XBLengthVioException. The input must be non-null, because
  /// Length is read directly.
  /// </summary>
  public class String_16384_Value {

    /// <summary>
    /// The private constructor keeps this as a static-only helper.
    /// </summary>
    private String_16384_Value() {
    }

    public static string encode(string value, XBContext xbContext) {
    
      if(value.Length > 16384) {
        throw new XBLengthVioException(value.Length);
      }
    
      return value;
    }

    public static string decode(string text, XBContext xbContext) {
    
      if(text.Length > 16384) {
        throw new XBLengthVioException(text.Length);
      }
    
      return text;
    }
  }

  /// <summary>
  /// Validates decimal text against a fixed pattern in both directions. Encoding formats the double
  /// first with _Payload.numFmt0, and that formatted text is what gets validated.
  /// </summary>
  public class Double_12_2_Value {

    private static XBPatternValidator patternValidator;
    /// <summary>
    /// The static constructor builds the validator once for all calls.
    /// </summary>
    static Double_12_2_Value() {
      patternValidator = new XBPatternValidator();
      // One to ten digits, a dot, then one or two digits. For example, 1234.56 matches, while 12
      // has no decimal point and does not match.
      patternValidator.addPattern(@"[0-9]{1,10}\.[0-9]{1,2}");
    }

    private Double_12_2_Value() {
    }

    public static string encode(double value, XBContext xbContext) {

      String text = _Payload.numFmt0.format(value);
      // The formatted text, not the raw double, is checked, so the formatter's output must fit the
      // pattern.
      patternValidator.validate(text);
      return text;
    }

    public static double decode(string text, XBContext xbContext) {

      double value = 0;
      // The pattern is checked before parsing, so text that does not match is rejected even if it
      // would parse as a double.
      patternValidator.validate(text);
      value = XBSimpleType.parseDouble(text);
      return value;
    }
  }

  /// <summary>
  /// A closed set of string codes. The only instances are the five static fields, so decoded values
  /// can be compared by reference.
  /// </summary>
  public class KindOfPaymentCatalogType {
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// The private constructor means only the static fields below create instances.
    /// </summary>
    private KindOfPaymentCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// Lexical and actual values are the same string. The static context is created if absent, and
    /// this method uses it for nothing else.
    /// </summary>
    private void assignValue() {
      if (xbContext == null) {
        xbContext = new XBContext();
      }
      actualValue = lexicalValue;
    }
    public string valueOf() {
      return actualValue;
    }
    /// <summary>
    /// Returns the shared instance whose value matches, checking x01 through x05 in turn. Matching
    /// uses String.CompareTo, which is culture-sensitive, and the text is not trimmed first.
    /// </summary>
    public static KindOfPaymentCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) {
        return x01;
      }
      if (x02.actualValue.CompareTo(value) == 0) {
        return x02;
      }
      if (x03.actualValue.CompareTo(value) == 0) {
        return x03;
      }
      if (x04.actualValue.CompareTo(value) == 0) {
        return x04;
      }
      if (x05.actualValue.CompareTo(value) == 0) {
        return x05;
      }
      // Any other text, such as "06", throws XBEnumException with the value quoted.
      throw new XBEnumException("\"" + value + "\"");
    }
    public string toString() {
      return lexicalValue;
    }
    /// <summary>
    /// Both string forms return the lexical code, so encode and ToString agree.
    /// </summary>
    public override string ToString() {
            return lexicalValue;
    }
    /// <summary>
    /// These instances are the complete code set that validate recognises; adding a code needs both
    /// a field and a branch in validate.
    /// </summary>
    public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
    public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
    public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
    public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
    public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

    private static XBContext xbContext = null;


    /// <summary>
    /// Returns the code text of the given instance. A null value throws a NullReferenceException
    /// when toString is called on it.
    /// </summary>
    public static string encode(KindOfPaymentCatalogType value, XBContext xbContext) {
      string text = value.toString();
      return text;
    }

    /// <summary>
    /// Decoding is just validate on the raw text, so unknown codes raise XBEnumException.
    /// </summary>
    public static KindOfPaymentCatalogType decode(string text, XBContext xbContext) {
      KindOfPaymentCatalogType value = null;
      string sValue = text;
      value = validate(sValue);
      return value;
    }
  }
}
