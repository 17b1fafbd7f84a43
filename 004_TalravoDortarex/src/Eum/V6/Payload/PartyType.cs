// XBinder-generated class of the schema type PartyType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V5.Payload.
using System;
using System.Xml;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    /// <summary>
    /// Binds the party element of the payment order payload. Address, PartyRole, Name and Type are
    /// required, and the id attribute is required. Every other child is optional. Children must appear
    /// in the order of particleInfo, and decoding rejects any element out of that order.
    /// </summary>
    public class PartyType : XBComplexType {

      /**
       * The XML qualified name: http://paymentorder.justice.eu/Payload/V1_0:PartyType
       */
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
        ("http://paymentorder.justice.eu/Payload/V2_0", "PartyType");

      protected string id;
      /// <summary>
      /// True when the element was written without an end tag. decodeContent then skips reading
      /// children, so the required-field checks fail instead of the reader running past the element.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// adres van de partij
      /// </summary>
      protected IList<AddressType> address;

      /// <summary>
      /// representative informatie van de partij
      /// </summary>
      protected IList<RelationType> asRepresentative;
      /// <summary>
      /// communicatiemiddelen (telefoon, email etc.) van de partij
      /// </summary>
      protected IList<CommunicationType> communication;
      /// <summary>
      /// voornaam van de partij
      /// </summary>
      protected string firstName;
      /// <summary>
      /// Optional strings carry a separate flag because null cannot mark absence here. A field set to
      /// null still counts as set and is still encoded.
      /// </summary>
      protected bool _set_firstName = false;
      /// <summary>
      /// referentie ID van de partij
      /// </summary>
      protected string identifier;
      protected bool _set_identifier = false;
      /// <summary>
      /// achternaam of bedrijfsnaam van de partij
      /// </summary>
      protected string name;
      /// <summary>
      /// anders informatie van de partij
      /// </summary>
      protected string other;
      protected bool _set_other = false;
      /// <summary>
      /// de rol(len) die de partij bekleedt
      /// </summary>
      protected IList<RoleType> partyRole;

      /// <summary>
      /// beroepsinformatie van de partij
      /// </summary>
      protected string profession;
      protected bool _set_profession = false;
      /// <summary>
      /// referentieInformatie van de partij
      /// </summary>
      protected string referenceNumber;
      protected bool _set_referenceNumber = false;
      /// <summary>
      /// aanhef van de partij
      /// </summary>
      protected SalutationCatalogType salutation;

      /// <summary>
      /// title of degree van de partij
      /// </summary>
      protected string title;
      protected bool _set_title = false;

      /// <summary>
      /// type partij (mens/organisatie)
      /// </summary>
      protected TypeCatalogType type;

      /// <summary>
      /// The id attribute has no presence flag. Encoding always writes it, even when it is null, so
      /// callers must set it before encoding.
      /// </summary>
      public string getId() {
        return id;
      }
      public void setId(string value) {
        this.id = value;
      }
      public string Id {
        get {
          return this.id;
        }
        set {
          this.id = value;
        }
      }


      /// <summary>
      /// Calling this getter creates an empty list, which makes isSetAddress true. Encoding still fails
      /// unless at least one address is added.
      /// </summary>
      public IList<AddressType> getAddress() {
        if (this.address == null)
          this.address = new List<AddressType>();
        return this.address;
      }
      public bool isSetAddress() {
        return (this.address != null);
      }
      public void unsetAddress() {
        this.address = null;
      }
      public IList<AddressType> Address {
        get {
          if (this.address == null)
            this.address = new List<AddressType>();
          return this.address;
        }
      }

      public IList<RelationType> getAsRepresentative() {
        if (this.asRepresentative == null)
          this.asRepresentative = new List<RelationType>();
        return this.asRepresentative;
      }
      public bool isSetAsRepresentative() {
        return (this.asRepresentative != null);
      }
      public void unsetAsRepresentative() {
        this.asRepresentative = null;
      }
      public IList<RelationType> AsRepresentative {
        get {
          if (this.asRepresentative == null)
            this.asRepresentative = new List<RelationType>();
          return this.asRepresentative;
        }
      }

      public IList<CommunicationType> getCommunication() {
        if (this.communication == null)
          this.communication = new List<CommunicationType>();
        return this.communication;
      }
      public bool isSetCommunication() {
        return (this.communication != null);
      }
      public void unsetCommunication() {
        this.communication = null;
      }
      public IList<CommunicationType> Communication {
        get {
          if (this.communication == null)
            this.communication = new List<CommunicationType>();
          return this.communication;
        }
      }

      public string getFirstName() {
        if (!_set_firstName)
          throw new XBException("field firstName not set");
        return firstName;
      }
      public bool isSetFirstName() {
        return this._set_firstName;
      }
      public void setFirstName(string value) {
        this.firstName = value;
        this._set_firstName = true;
      }
      /// <summary>
      /// This overload takes no value and clears the presence flag, so it acts as an unset. The stored
      /// string is left in place but is no longer encoded.
      /// </summary>
      public void setFirstName() {
        this._set_firstName = false;
      }
      public string FirstName {
        get {
          if (!_set_firstName)
            throw new XBException("field firstName not set");
          return this.firstName;
        }
        set {
          this.firstName = value;
          this._set_firstName = true;
        }
      }

      public string getIdentifier() {
        if (!_set_identifier)
          throw new XBException("field identifier not set");
        return identifier;
      }
      public bool isSetIdentifier() {
        return this._set_identifier;
      }
      public void setIdentifier(string value) {
        this.identifier = value;
        this._set_identifier = true;
      }
      public void setIdentifier() {
        this._set_identifier = false;
      }
      public string Identifier {
        get {
          if (!_set_identifier)
            throw new XBException("field identifier not set");
          return this.identifier;
        }
        set {
          this.identifier = value;
          this._set_identifier = true;
        }
      }

      /// <summary>
      /// Name has no presence flag. Encoding always writes it, so an unset name is passed as null to
      /// the string encoder.
      /// </summary>
      public string getName() {
        return name;
      }
      public void setName(string value) {
        this.name = value;
      }
      public string Name {
        get {
          return this.name;
        }
        set {
          this.name = value;
        }
      }

      public string getOther() {
        if (!_set_other)
          throw new XBException("field other not set");
        return other;
      }
      public bool isSetOther() {
        return this._set_other;
      }
      public void setOther(string value) {
        this.other = value;
        this._set_other = true;
      }
      public void setOther() {
        this._set_other = false;
      }
      public string Other {
        get {
          if (!_set_other)
            throw new XBException("field other not set");
          return this.other;
        }
        set {
          this.other = value;
          this._set_other = true;
        }
      }

      /// <summary>
      /// Like Address, PartyRole needs at least one entry. An empty list makes isSetPartyRole true but
      /// fails in encodeContent.
      /// </summary>
      public IList<RoleType> getPartyRole() {
        if (this.partyRole == null)
          this.partyRole = new List<RoleType>();
        return this.partyRole;
      }
      public bool isSetPartyRole() {
        return (this.partyRole != null);
      }
      public void unsetPartyRole() {
        this.partyRole = null;
      }
      public IList<RoleType> PartyRole {
        get {
          if (this.partyRole == null)
            this.partyRole = new List<RoleType>();
          return this.partyRole;
        }
      }

      public string getProfession() {
        if (!_set_profession)
          throw new XBException("field profession not set");
        return profession;
      }
      public bool isSetProfession() {
        return this._set_profession;
      }
      public void setProfession(string value) {
        this.profession = value;
        this._set_profession = true;
      }
      public void setProfession() {
        this._set_profession = false;
      }
      public string Profession {
        get {
          if (!_set_profession)
            throw new XBException("field profession not set");
          return this.profession;
        }
        set {
          this.profession = value;
          this._set_profession = true;
        }
      }

      public string getReferenceNumber() {
        if (!_set_referenceNumber)
          throw new XBException("field referenceNumber not set");
        return referenceNumber;
      }
      public bool isSetReferenceNumber() {
        return this._set_referenceNumber;
      }
      public void setReferenceNumber(string value) {
        this.referenceNumber = value;
        this._set_referenceNumber = true;
      }
      public void setReferenceNumber() {
        this._set_referenceNumber = false;
      }
      public string ReferenceNumber {
        get {
          if (!_set_referenceNumber)
            throw new XBException("field referenceNumber not set");
          return this.referenceNumber;
        }
        set {
          this.referenceNumber = value;
          this._set_referenceNumber = true;
        }
      }

      /// <summary>
      /// Salutation and Type use null as "not set", so assigning null unsets them.
      /// </summary>
      public SalutationCatalogType getSalutation() {
        if (salutation == null)
          throw new XBException("field salutation not set");
        return salutation;
      }
      public bool isSetSalutation() {
        return (this.salutation != null);
      }
      public void setSalutation(SalutationCatalogType value) {
        this.salutation = value;
      }
      public SalutationCatalogType Salutation {
        get {
          if (salutation == null)
            throw new XBException("field salutation not set");
          return this.salutation;
        }
        set {
          this.salutation = value;
        }
      }

      public string getTitle() {
        if (!_set_title)
          throw new XBException("field title not set");
        return title;
      }
      public bool isSetTitle() {
        return this._set_title;
      }
      public void setTitle(string value) {
        this.title = value;
        this._set_title = true;
      }
      public void setTitle() {
        this._set_title = false;
      }
      public string Title {
        get {
          if (!_set_title)
            throw new XBException("field title not set");
          return this.title;
        }
        set {
          this.title = value;
          this._set_title = true;
        }
      }

      public TypeCatalogType getType() {
        if (type == null)
          throw new XBException("field type not set");
        return type;
      }
      public bool isSetType() {
        return (this.type != null);
      }
      public void setType(TypeCatalogType value) {
        this.type = value;
      }
      public TypeCatalogType Type {
        get {
          if (type == null)
            throw new XBException("field type not set");
          return this.type;
        }
        set {
          this.type = value;
        }
      }

      /*
       * Attribute manipulation 
       */
      protected virtual void validateAttrs (bool[]_attrPresenceFlags) {
        // Slot 0 stands for the id attribute. A party without id is rejected after all attributes have
        // been read.
        if (!_attrPresenceFlags[0])
          throw new XBValidationException ("missing attribute id");
      }

      protected virtual bool decodeAttr (
        String name,
        String ns,
        String prefix,
        String text,
        bool[]_attrPresenceFlags,
        XBContext xbContext) {

        // Only an unqualified id attribute is matched. Other attributes return false and are ignored
        // silently.
        if (name.CompareTo ("id") == 0 &&
            ns.CompareTo (XBQualifiedName.EMPTY_STRING) == 0) {
          // The id value is whitespace-collapsed before it is stored, so for example "  a   b "
          // becomes "a b".
          text = XBSimpleType.whitespaceCollapse(text);
          id = text;
          _attrPresenceFlags[0] = true;
          return true;
        }

        return false;
      }

      protected virtual void encodeAttrs (
        XBXmlEncoder encoder,
        XBContext xbContext) {

        string encoded;

        encoded = id;
        encoder.encodeAttr("id", XBQualifiedName.EMPTY_STRING, 
                           XBQualifiedName.EMPTY_STRING, encoded);
      }

      /*
       * Content manipulation
       */

      protected static object[] particleInfo = {
        /* 0: address */ new XBQualifiedName("", "Address"), 
        /* 1: asRepresentative */ new XBQualifiedName("", "AsRepresentative"), 
        /* 2: communication */ new XBQualifiedName("", "Communication"), 
        /* 3: firstName */ new XBQualifiedName("", "FirstName"), 
        /* 4: identifier */ new XBQualifiedName("", "Identifier"), 
        /* 5: name */ new XBQualifiedName("", "Name"), 
        /* 6: other */ new XBQualifiedName("", "Other"), 
        /* 7: partyRole */ new XBQualifiedName("", "PartyRole"), 
        /* 8: profession */ new XBQualifiedName("", "Profession"), 
        /* 9: referenceNumber */ new XBQualifiedName("", "ReferenceNumber"), 
        /* 10: salutation */ new XBQualifiedName("", "Salutation"), 
        /* 11: title */ new XBQualifiedName("", "Title"), 
        /* 12: type */ new XBQualifiedName("", "Type"), 
      };

      /// <summary>
      /// Reads the children in schema order, and each step consumes at most its own run of elements.
      /// The local variable result means "another start element is waiting". Once result is false, the
      /// later optional fields are skipped and the required ones throw.
      /// </summary>
      protected virtual bool decodeContent (
        XmlTextReader reader, 
        XBContext xbContext,
        bool decodeAllContent) {

        try {
          bool result;

          /* If the decodeEmpty flag is set the element was empty and
           * did not include an empty tag.  In this case all the fields
           * will be absent and the moveToContentElement will fail.  So,
           * the only thing we need to check here is that all minimum
           * occurance constraints are satisfied
           */
          if (this.elementEmpty) {
            result = false;
          } else {
            result = XMLStreamHelper.moveToContentElement(reader);
          }

          if (result) {
            string elemName = null, elemNS = null;
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;

      /* decode particle 0: Address */
      int occur0 = 0;
      // Decoding replaces any list that was set earlier, so calling decode again does not append to
      // old content.
      this.address = new List<AddressType> ();
      if (result) {
        for ( ;
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[0], elemNS, elemName);
              elemName = reader.LocalName, elemNS = reader.NamespaceURI) {
          AddressType element0_0_item = new AddressType ();
          xbContext.decodeSchemaLocationAttrs (reader);
          element0_0_item.decode (reader, xbContext, false, false);
          this.address.Add (element0_0_item);
          occur0 ++;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (!result)
            break;
        }
      }

      // With no Address and no further element, the error is a count error. With no Address but some
      // other element present, it is reported as an unexpected element instead.
      if (occur0 < 1 && !result)
        throw new XBOccurrencesException
                    (occur0, "address");
      if (occur0 == 0)
        if (result)
          throw new XBUnexpectedElementException
                      (elemNS, elemName);

      /* decode particle 1: AsRepresentative */
      int occur1 = 0;
      this.asRepresentative = new List<RelationType> ();
      if (result) {
        for ( ;
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[1], elemNS, elemName);
              elemName = reader.LocalName, elemNS = reader.NamespaceURI) {
          RelationType element1_1_item = new RelationType ();
          xbContext.decodeSchemaLocationAttrs (reader);
          element1_1_item.decode (reader, xbContext, false, false);
          this.asRepresentative.Add (element1_1_item);
          occur1 ++;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (!result)
            break;
        }
      }


      /* decode particle 2: Communication */
      int occur2 = 0;
      this.communication = new List<CommunicationType> ();
      if (result) {
        for ( ;
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[2], elemNS, elemName);
              elemName = reader.LocalName, elemNS = reader.NamespaceURI) {
          CommunicationType element2_2_item = new CommunicationType ();
          xbContext.decodeSchemaLocationAttrs (reader);
          element2_2_item.decode (reader, xbContext, false, false);
          this.communication.Add (element2_2_item);
          occur2 ++;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (!result)
            break;
        }
      }


      /* decode particle 3: FirstName */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[3], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString moves the reader past the text, so moveToContentElement has to be called before
          // the next name check.
          string element3_3 = reader.ReadString();
          this.firstName = String_128_Value.decode
                            (element3_3, xbContext);
          _set_firstName = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 4: Identifier */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[4], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element4_4 = reader.ReadString();
          this.identifier = String_128_Value.decode
                            (element4_4, xbContext);
          _set_identifier = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 5: Name */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[5], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element5_5 = reader.ReadString();
          this.name = String_128_Value.decode
                            (element5_5, xbContext);

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        } else {
          // Name is required. If another element stands in its place, for example Other right after
          // Identifier, that element is reported instead of a count error.
          if (result) /* read something, but wasn't Name */
            throw new XBUnexpectedElementException (elemNS, elemName);
          throw new XBOccurrencesException (0, "name");
        }
      } else {
        throw new XBOccurrencesException (0, "name");
      }

      /* decode particle 6: Other */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[6], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element6_6 = reader.ReadString();
          this.other = String_4096_Value.decode
                            (element6_6, xbContext);
          _set_other = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 7: PartyRole */
      int occur7 = 0;
      this.partyRole = new List<RoleType> ();
      if (result) {
        for ( ;
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[7], elemNS, elemName);
              elemName = reader.LocalName, elemNS = reader.NamespaceURI) {
          RoleType element7_7_item = new RoleType ();
          xbContext.decodeSchemaLocationAttrs (reader);
          element7_7_item.decode (reader, xbContext, false, false);
          this.partyRole.Add (element7_7_item);
          occur7 ++;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (!result)
            break;
        }
      }

      if (occur7 < 1 && !result)
        throw new XBOccurrencesException
                    (occur7, "partyRole");
      // A present element that is not PartyRole means the required roles are missing or out of order.
      if (occur7 == 0)
        if (result)
          throw new XBUnexpectedElementException
                      (elemNS, elemName);

      /* decode particle 8: Profession */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[8], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element8_8 = reader.ReadString();
          this.profession = String_128_Value.decode
                            (element8_8, xbContext);
          _set_profession = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 9: ReferenceNumber */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[9], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element9_9 = reader.ReadString();
          this.referenceNumber = String_128_Value.decode
                            (element9_9, xbContext);
          _set_referenceNumber = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 10: Salutation */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[10], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element10_10 = reader.ReadString();
          // Catalog codes are whitespace-collapsed before lookup, unlike the free-text fields.
          element10_10 = XBSimpleType.whitespaceCollapse(element10_10);
          this.salutation = SalutationCatalogType.decode
                            (element10_10, xbContext);

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 11: Title */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[11], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element11_11 = reader.ReadString();
          this.title = String_128_Value_Alpha.decode
                            (element11_11, xbContext);
          _set_title = true;

          result = XMLStreamHelper.moveToContentElement(reader);
          if (result) {
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }
      }

      /* decode particle 12: Type */
      if (result) {
        if (XBQualifiedName.namesMatch
              ((XBQualifiedName) particleInfo[12], elemNS, elemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string element12_12 = reader.ReadString();
          element12_12 = XBSimpleType.whitespaceCollapse(element12_12);
          this.type = TypeCatalogType.decode
                            (element12_12, xbContext);

          // elemName is not updated after Type, because the only check left uses the reader directly.
          result = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (result) /* read something, but wasn't Type */
            throw new XBUnexpectedElementException (elemNS, elemName);
          throw new XBOccurrencesException (0, "type");
        }
      } else {
        throw new XBOccurrencesException (0, "type");
      }

          /* Next element should be end tag */
          if (decodeAllContent) {
             // When decodeAllContent is set, anything after Type is an error. The end tag of the party
             // element is expected next.
             if (result)
                throw new XBUnexpectedElementException (reader.NamespaceURI,
                   reader.LocalName);
          }

        } else 
          throw new XBOccurrencesException(0);
        return result;

      } catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
      }

      /// <summary>
      /// Writes the children in the same fixed order decoding expects. Changing the order produces XML
      /// that decodeContent rejects.
      /// </summary>
      protected virtual void encodeContent (
        XBXmlEncoder encoder,
        XBContext xbContext) {

        string encoded;

        // particle 0 : elt
        if (this.address == null || this.address.Count < 1)
          throw new XBOccurrencesException(this.address == null ? 0 : this.address.Count);

        if (this.address != null) {
          foreach (AddressType item in this.address) {
          encoder.encodeStartElement
             ("Address", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
          }
        }

        // particle 1 : elt
        if (this.asRepresentative != null) {
          foreach (RelationType item in this.asRepresentative) {
          encoder.encodeStartElement
             ("AsRepresentative", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
          }
        }

        // particle 2 : elt
        if (this.communication != null) {
          foreach (CommunicationType item in this.communication) {
          encoder.encodeStartElement
             ("Communication", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
          }
        }

        // particle 3 : elt
        if (_set_firstName) {
          encoded = String_128_Value.encode (firstName, xbContext);
          encoder.encodeStartElement
             ("FirstName", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 4 : elt
        if (_set_identifier) {
          encoded = String_128_Value.encode (identifier, xbContext);
          encoder.encodeStartElement
             ("Identifier", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 5 : elt
        encoded = String_128_Value.encode (name, xbContext);
        encoder.encodeStartElement
           ("Name", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
        encoder.encodeChars (encoded);
        encoder.encodeEndElement ();

        // particle 6 : elt
        if (_set_other) {
          encoded = String_4096_Value.encode (other, xbContext);
          encoder.encodeStartElement
             ("Other", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 7 : elt
        if (this.partyRole == null || this.partyRole.Count < 1)
          throw new XBOccurrencesException(this.partyRole == null ? 0 : this.partyRole.Count);

        if (this.partyRole != null) {
          foreach (RoleType item in this.partyRole) {
          encoder.encodeStartElement
             ("PartyRole", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
          }
        }

        // particle 8 : elt
        if (_set_profession) {
          encoded = String_128_Value.encode (profession, xbContext);
          encoder.encodeStartElement
             ("Profession", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 9 : elt
        if (_set_referenceNumber) {
          encoded = String_128_Value.encode (referenceNumber, xbContext);
          encoder.encodeStartElement
             ("ReferenceNumber", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 10 : elt
        if (this.salutation != null) {
          encoded = SalutationCatalogType.encode (salutation, xbContext);
          encoder.encodeStartElement
             ("Salutation", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 11 : elt
        if (_set_title) {
          encoded = String_128_Value_Alpha.encode (title, xbContext);
          encoder.encodeStartElement
             ("Title", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
        }

        // particle 12 : elt
        if (type == null)
          throw new XBException("field type not set");

          encoded = TypeCatalogType.encode (type, xbContext);
          encoder.encodeStartElement
             ("Type", XBQualifiedName.EMPTY_STRING, XBQualifiedName.EMPTY_STRING);
          encoder.encodeChars (encoded);
          encoder.encodeEndElement ();
      }

      public virtual void decode (XmlTextReader reader,
                          XBContext xbContext,
                          bool isNilled,
                          bool hasDefault) {
      // Holds one slot, for id. The index must match the one that decodeAttr and validateAttrs use.
      bool[] _attrPresenceFlags = new bool[1];
      String text, ns, name, prefix;

      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // decode attributes

      for (bool result = reader.MoveToFirstAttribute();
           result;
           result = reader.MoveToNextAttribute()) {

        text = reader.Value;
        ns = reader.NamespaceURI;
        name = reader.LocalName;
        prefix = reader.Prefix;

        // Attributes in the xsi and xmlns namespaces are handled elsewhere and never passed to
        // decodeAttr.
        if (ns.CompareTo(XBQualifiedName.XSI_NAMESPACE) != 0 &&
            ns.CompareTo(XBQualifiedName.XML_NS_NAMESPACE) != 0)
          decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);

      } // attributes

      // Checked before the nil test, so even a nilled party must carry an id.
      validateAttrs(_attrPresenceFlags);

      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }

      decodeContent (reader, xbContext, true);
      }

      public virtual void encode (XBXmlEncoder encoder,
                          XBContext xbContext,
                          XBQualifiedName elemDeclType,
                          bool ignoreContent) {
      encodeNamespaces(encoder);

      // xsi:type is written only when the declared type differs from PartyType. A null declaration
      // writes no xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);

      // A nilled element still gets its id and other attributes, but no children.
      if (ignoreContent) {
        encoder.encodeAttr("nil", XBQualifiedName.XSI_NAMESPACE,
                           XBQualifiedName.XSI_PREFIX,
                           XBQualifiedName.TRUE_VALUE);
        return;
      }
      encodeContent (encoder, xbContext);
      }

    }
}
