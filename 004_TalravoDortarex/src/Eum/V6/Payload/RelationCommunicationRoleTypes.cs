/*
 * Reads and writes three XML record types as mutable objects, decoding from an XmlTextReader and
 * encoding through an XBXmlEncoder. Each class has a required id attribute and a fixed sequence of
 * child elements. Decoding reads the attributes and checks that id is present. It then walks the
 * children in the order listed in particleInfo. Encoding writes namespaces, an optional xsi:type,
 * id, and then either xsi:nil or the children in that same order. The elementEmpty field carries
 * state from decode to decodeContent, and catalog and reference children left null make their
 * getters and encodeContent throw XBException.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V6.Payload {
  /// <summary>
  /// Relation record: a required id attribute, then the KindOfRelationship child (a catalog code)
  /// and the Represented child (a nested ReferenceType), both required in decode and encode.
  /// </summary>
  public class RelationType : XBComplexType {
    /// <summary>
    /// Qualified schema type name. encode compares it with the declared element type to decide
    /// whether to write an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
      "RelationType");
    /// <summary>
    /// Holds the id attribute after whitespace collapse. decode rejects input without it, but the
    /// setters still accept null.
    /// </summary>
    protected string id;
    /// <summary>
    /// Set by decode from the start tag and read by decodeContent. When true, decodeContent sees no
    /// children and fails with a too-few-occurrences error that names no field.
    /// </summary>
    protected bool elementEmpty;
    protected RelationCatalogType kindOfRelationship;
    protected ReferenceType represented;

    /// <summary>
    /// Returns null when no id was decoded or set; unlike the child getters below, there is no
    /// check.
    /// </summary>
    public string getId() {
      return id;
    }

    public void setId(string value) {
      id = value;
    }

    public string Id {
      get
      { return id; }
      set
      { id = value;}
    }

    /// <summary>
    /// Throws XBException instead of returning null, so a caller that may see an unset field should
    /// ask isSetKindOfRelationship first.
    /// </summary>
    public RelationCatalogType getKindOfRelationship() {
      if (kindOfRelationship == null) {
        throw new XBException("field kindOfRelationship not set");
      } 
      return kindOfRelationship;
    }

    public bool isSetKindOfRelationship() {
      return kindOfRelationship != null;
    }

    public void setKindOfRelationship(RelationCatalogType value) {
      kindOfRelationship = value;
    }

    /// <summary>
    /// Property form of the get/set pair above, with the same unset check. Assigning null makes the
    /// field unset again.
    /// </summary>
    public RelationCatalogType KindOfRelationship {
      get
      {
        if (kindOfRelationship == null) {
          throw new XBException("field kindOfRelationship not set");
        } 
        return kindOfRelationship;
      }
      set
      { kindOfRelationship = value;}
    }

    /// <summary>
    /// Same unset-field rule as getKindOfRelationship. A nilled element leaves this field
    /// untouched, so it stays null on a fresh object.
    /// </summary>
    public ReferenceType getRepresented() {
      if (represented == null) {
        throw new XBException("field represented not set");
      } 
      return represented;
    }

    public bool isSetRepresented() {
      return represented != null;
    }

    public void setRepresented(ReferenceType value) {
      represented = value;
    }

    public ReferenceType Represented {
      get
      {
        if (represented == null) {
          throw new XBException("field represented not set");
        } 
        return represented;
      }
      set
      { represented = value;}
    }

    /// <summary>
    /// Index 0 of the flag array tracks id, the only attribute. decode calls this after the
    /// attribute loop, so a missing id throws before any child is read.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
      if( !_attrPresenceFlags[0] ) {
        throw new XBValidationException("missing attribute id");
      }
    }

    /// <summary>
    /// Recognizes only an unqualified attribute named id. Any other attribute returns false, and
    /// decode ignores that result, so unknown attributes are skipped silently. Example: id="  r1  "
    /// is stored as "r1".
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
      bool [] _attrPresenceFlags, XBContext xbContext)
    {
      if( name.CompareTo("id") == 0 &&
        ns.CompareTo("") == 0 ) {
        text = XBSimpleType.whitespaceCollapse(text);
        id = text;
        _attrPresenceFlags[0] = true;

        return true;
      }
      return false;
    }

    /// <summary>
    /// Writes id without the presence check that encodeContent applies to the child fields.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      String value = id;
      encoder.encodeAttr("id","","", value);
    }

    /// <summary>
    /// Expected child names in sequence order, each with an empty namespace. decodeContent reads
    /// this array by position, so its order must match the order of the checks there.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
new XBQualifiedName("","KindOfRelationship")
,new XBQualifiedName("","Represented")
    };

    /// <summary>
    /// Consumes children strictly in order: each step matches the current element against the next
    /// particleInfo entry, decodes it, and advances. A wrong element throws
    /// XBUnexpectedElementException naming that element. Running out of elements throws
    /// XBOccurrencesException naming the missing field. Returns whether an element remains.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
      bool decodeAllContent)
    {
      try {
        bool checkNextParticle;
        if( elementEmpty ) {
          checkNextParticle = false;
        } else {
          // True when the reader rests on a child element to examine, false when the content has
          // none.
          checkNextParticle = XMLStreamHelper.moveToContentElement( reader );
        }

        if( checkNextParticle ){
          String localName = null;
          String @namespace = null;
          localName = reader.LocalName;
          @namespace = reader.NamespaceURI;
            // Example: if Represented comes first, this match fails while checkNextParticle is
            // true, so the error names Represented rather than the missing KindOfRelationship.
            if (checkNextParticle
              && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
            xbContext.decodeSchemaLocationAttrs( reader );
            // ReadString takes the element's text. The text is collapsed before decoding, so
            // surrounding spaces around the code do not reach RelationCatalogType.decode.
            String textKindOfRelationship = reader.ReadString();
            textKindOfRelationship = XBSimpleType.whitespaceCollapse(textKindOfRelationship);
            kindOfRelationship = RelationCatalogType.decode(textKindOfRelationship, xbContext);
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
            // Names are refreshed only when another element exists. Otherwise the old names
            // remain, but the next check fails on checkNextParticle first.
            if( checkNextParticle ) {
              localName = reader.LocalName;
              @namespace = reader.NamespaceURI;
            }
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "kindOfRelationship");
            }
          }
          if (checkNextParticle
            && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], @namespace, localName)) {
            // A new ReferenceType replaces any earlier value. Its own decode reads the nested
            // attributes and children with isNilled and hasDefault both false.
            represented = new ReferenceType();
            xbContext.decodeSchemaLocationAttrs( reader );
            represented.decode( reader, xbContext, false, false );
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "represented");
            }
          }
          // decode always passes true, so any element after Represented throws here instead of
          // being left for the caller.
          if( decodeAllContent ) {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Reached for an empty element or one without child elements. No field name is given in
          // this case.
          throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES );
        }
        return checkNextParticle;
      }
      catch(XmlException e) {
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// Writes children in the order decodeContent expects. Each null check throws before that
    /// element's start tag is written, though earlier siblings may already be in the output.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (kindOfRelationship == null) {
        throw new XBException("field kindOfRelationship not set");
      } 
      String textValueKindOfRelationship = RelationCatalogType.encode(kindOfRelationship, xbContext);
      encoder.encodeStartElement( "KindOfRelationship", "","" );
      encoder.encodeChars( textValueKindOfRelationship );
      encoder.encodeEndElement();
      if (represented == null) {
        throw new XBException("field represented not set");
      } 
      encoder.encodeStartElement( "Represented", "","" );
      // The nested element is written with no declared type, so no xsi:type comes from this call,
      // and its content is written in full.
      represented.encode( encoder, xbContext, null, false );
      encoder.encodeEndElement();
    }

    /// <summary>
    /// The reader must be on this element's start tag. The steps run in order: empty check,
    /// attribute loop, id validation, then either the nil assertion or child decoding.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      bool [] _attrPresenceFlags = new bool[1];
      decodeNamespaces( reader );
      // Read while the reader is still on the start tag, before the attribute loop moves it. The
      // result is kept in the field for decodeContent.
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
      bool moreAttrs = reader.MoveToFirstAttribute();
      while( moreAttrs ) {
        String apv = reader.Value;
        String ans = reader.NamespaceURI;
        String anm = reader.LocalName;
        String apr = reader.Prefix;
        // Schema-instance attributes such as xsi:type and xsi:nil, and namespace declarations, are
        // not passed to decodeAttr. The nil state arrives through isNilled instead.
        if(! (ans.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 || 
          ans.CompareTo("http://www.w3.org/2000/xmlns/")==0) ) {
          decodeAttr(anm, ans, apr, apv, _attrPresenceFlags, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs(_attrPresenceFlags);
      // A nilled element must have no content, and its child fields are not touched.
      if( isNilled ) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else  {
        decodeContent( reader, xbContext, true );
      }
    }

    /// <summary>
    /// A null elemDeclType writes no xsi:type. Any other declared type that differs from XSD_TYPE
    /// adds an xsi:type naming this type.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)) ) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // The nil attribute follows id inside the start tag, and no children are written. When
      // ignoreContent is false, every child is written and each must be set.
      if( ignoreContent ) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance" ,"xsi", "true");
      } else {
        encodeContent( encoder, xbContext );
      }
    }

    }

  /// <summary>
  /// Communication record: a required id plus the Entry, IdentifierOfMedia and KindOfMedia children
  /// in that order. It follows the same decode and encode flow as RelationType, with three
  /// particles.
  /// </summary>
  public class CommunicationType : XBComplexType {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
      "CommunicationType");
    protected string id;
    protected bool elementEmpty;
    /// <summary>
    /// Entry text as returned by String_128_Value.decode. Its getter and property return null
    /// without checking.
    /// </summary>
    protected string entry;
    protected MediaIdentifierCatalogType identifierOfMedia;
    protected MediaCatalogType kindOfMedia;

    public string getId() {
      return id;
    }

    public void setId(string value) {
      id = value;
    }

    public string Id {
      get
      { return id; }
      set
      { id = value;}
    }

    public string getEntry() {
      return entry;
    }

    public void setEntry(string value) {
      entry = value;
    }

    public string Entry {
      get
      { return entry; }
      set
      { entry = value;}
    }

    public MediaIdentifierCatalogType getIdentifierOfMedia() {
      if (identifierOfMedia == null) {
        throw new XBException("field identifierOfMedia not set");
      } 
      return identifierOfMedia;
    }

    public bool isSetIdentifierOfMedia() {
      return identifierOfMedia != null;
    }

    public void setIdentifierOfMedia(MediaIdentifierCatalogType value) {
      identifierOfMedia = value;
    }

    public MediaIdentifierCatalogType IdentifierOfMedia {
      get
      {
        if (identifierOfMedia == null) {
          throw new XBException("field identifierOfMedia not set");
        } 
        return identifierOfMedia;
      }
      set
      { identifierOfMedia = value;}
    }

    public MediaCatalogType getKindOfMedia() {
      if (kindOfMedia == null) {
        throw new XBException("field kindOfMedia not set");
      } 
      return kindOfMedia;
    }

    public bool isSetKindOfMedia() {
      return kindOfMedia != null;
    }

    public void setKindOfMedia(MediaCatalogType value) {
      kindOfMedia = value;
    }

    public MediaCatalogType KindOfMedia {
      get
      {
        if (kindOfMedia == null) {
          throw new XBException("field kindOfMedia not set");
        } 
        return kindOfMedia;
      }
      set
      { kindOfMedia = value;}
    }

    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
      if( !_attrPresenceFlags[0] ) {
        throw new XBValidationException("missing attribute id");
      }
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
      bool [] _attrPresenceFlags, XBContext xbContext)
    {
      if( name.CompareTo("id") == 0 &&
        ns.CompareTo("") == 0 ) {
        text = XBSimpleType.whitespaceCollapse(text);
        id = text;
        _attrPresenceFlags[0] = true;

        return true;
      }
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      String value = id;
      encoder.encodeAttr("id","","", value);
    }

    /// <summary>
    /// decodeContent uses positions 0 to 2 for its three checks, in this order.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
new XBQualifiedName("","Entry")
,new XBQualifiedName("","IdentifierOfMedia")
,new XBQualifiedName("","KindOfMedia")
    };

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
      bool decodeAllContent)
    {
      try {
        bool checkNextParticle;
        if( elementEmpty ) {
          checkNextParticle = false;
        } else {
          checkNextParticle = XMLStreamHelper.moveToContentElement( reader );
        }

        if( checkNextParticle ){
          String localName = null;
          String @namespace = null;
          localName = reader.LocalName;
          @namespace = reader.NamespaceURI;
            if (checkNextParticle
              && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
            xbContext.decodeSchemaLocationAttrs( reader );
            // The Entry text goes to String_128_Value.decode without the whitespace collapse
            // applied to the two catalog values.
            String textEntry = reader.ReadString();
            entry = String_128_Value.decode(textEntry, xbContext);
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
            if( checkNextParticle ) {
              localName = reader.LocalName;
              @namespace = reader.NamespaceURI;
            }
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "entry");
            }
          }
          if (checkNextParticle
            && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], @namespace, localName)) {
            xbContext.decodeSchemaLocationAttrs( reader );
            String textIdentifierOfMedia = reader.ReadString();
            textIdentifierOfMedia = XBSimpleType.whitespaceCollapse(textIdentifierOfMedia);
            identifierOfMedia = MediaIdentifierCatalogType.decode(textIdentifierOfMedia, xbContext);
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
            if( checkNextParticle ) {
              localName = reader.LocalName;
              @namespace = reader.NamespaceURI;
            }
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              // Example: content holding only Entry ends after it, so checkNextParticle is false
              // here and the error names identifierOfMedia.
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "identifierOfMedia");
            }
          }
          if (checkNextParticle
            && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], @namespace, localName)) {
            xbContext.decodeSchemaLocationAttrs( reader );
            String textKindOfMedia = reader.ReadString();
            textKindOfMedia = XBSimpleType.whitespaceCollapse(textKindOfMedia);
            kindOfMedia = MediaCatalogType.decode(textKindOfMedia, xbContext);
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "kindOfMedia");
            }
          }
          // decode passes true, so a fourth child element fails here.
          if( decodeAllContent ) {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES );
        }
        return checkNextParticle;
      }
      catch(XmlException e) {
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// Entry is encoded with no null check. The two catalog null checks throw only after Entry, and
    /// possibly IdentifierOfMedia, are already written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      String textValueEntry = String_128_Value.encode(entry, xbContext);
      encoder.encodeStartElement( "Entry", "","" );
      encoder.encodeChars( textValueEntry );
      encoder.encodeEndElement();
      if (identifierOfMedia == null) {
        throw new XBException("field identifierOfMedia not set");
      } 
      String textValueIdentifierOfMedia = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
      encoder.encodeStartElement( "IdentifierOfMedia", "","" );
      encoder.encodeChars( textValueIdentifierOfMedia );
      encoder.encodeEndElement();
      if (kindOfMedia == null) {
        throw new XBException("field kindOfMedia not set");
      } 
      String textValueKindOfMedia = MediaCatalogType.encode(kindOfMedia, xbContext);
      encoder.encodeStartElement( "KindOfMedia", "","" );
      encoder.encodeChars( textValueKindOfMedia );
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Same steps as RelationType.decode: empty check on the start tag, attribute loop, id
    /// validation, then the nil assertion or ordered child decoding.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      bool [] _attrPresenceFlags = new bool[1];
      decodeNamespaces( reader );
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
      bool moreAttrs = reader.MoveToFirstAttribute();
      while( moreAttrs ) {
        String apv = reader.Value;
        String ans = reader.NamespaceURI;
        String anm = reader.LocalName;
        String apr = reader.Prefix;
        if(! (ans.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 || 
          ans.CompareTo("http://www.w3.org/2000/xmlns/")==0) ) {
          decodeAttr(anm, ans, apr, apv, _attrPresenceFlags, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs(_attrPresenceFlags);
      if( isNilled ) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else  {
        decodeContent( reader, xbContext, true );
      }
    }

    /// <summary>
    /// Makes the same xsi:type and xsi:nil choices as RelationType.encode.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)) ) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if( ignoreContent ) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance" ,"xsi", "true");
      } else {
        encodeContent( encoder, xbContext );
      }
    }

    }

  /// <summary>
  /// Role record: a required id plus a single Role child holding a catalog code.
  /// </summary>
  public class RoleType : XBComplexType {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
      "RoleType");
    protected string id;
    protected bool elementEmpty;
    /// <summary>
    /// Null until decoded or set. getRole and the Role property throw while it is null.
    /// </summary>
    protected RoleCatalogType role;

    public string getId() {
      return id;
    }

    public void setId(string value) {
      id = value;
    }

    public string Id {
      get
      { return id; }
      set
      { id = value;}
    }

    public RoleCatalogType getRole() {
      if (role == null) {
        throw new XBException("field role not set");
      } 
      return role;
    }

    public bool isSetRole() {
      return role != null;
    }

    public void setRole(RoleCatalogType value) {
      role = value;
    }

    public RoleCatalogType Role {
      get
      {
        if (role == null) {
          throw new XBException("field role not set");
        } 
        return role;
      }
      set
      { role = value;}
    }

    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
      if( !_attrPresenceFlags[0] ) {
        throw new XBValidationException("missing attribute id");
      }
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
      bool [] _attrPresenceFlags, XBContext xbContext)
    {
      if( name.CompareTo("id") == 0 &&
        ns.CompareTo("") == 0 ) {
        text = XBSimpleType.whitespaceCollapse(text);
        id = text;
        _attrPresenceFlags[0] = true;

        return true;
      }
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      String value = id;
      encoder.encodeAttr("id","","", value);
    }

    /// <summary>
    /// Single-entry particle list; decodeContent checks only index 0.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
new XBQualifiedName("","Role")
    };

    /// <summary>
    /// With one particle there is a single match step. Role must be the first child element and,
    /// because decode passes true, also the last.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
      bool decodeAllContent)
    {
      try {
        bool checkNextParticle;
        if( elementEmpty ) {
          checkNextParticle = false;
        } else {
          checkNextParticle = XMLStreamHelper.moveToContentElement( reader );
        }

        if( checkNextParticle ){
          String localName = null;
          String @namespace = null;
          localName = reader.LocalName;
          @namespace = reader.NamespaceURI;
            if (checkNextParticle
              && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
            xbContext.decodeSchemaLocationAttrs( reader );
            // Text is collapsed before RoleCatalogType.decode, as with the other catalog children
            // in this file.
            String textRole = reader.ReadString();
            textRole = XBSimpleType.whitespaceCollapse(textRole);
            role = RoleCatalogType.decode(textRole, xbContext);
            checkNextParticle = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(@namespace, localName);
            } else {
              throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES, "role");
            }
          }
          // Example: two consecutive Role elements fail here on the second one, so a duplicate
          // Role is rejected.
          if( decodeAllContent ) {
            if( checkNextParticle ) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // An empty RoleType element, or one without any child element, ends here with no field
          // name.
          throw new XBOccurrencesException( XBOccurrencesException.TOO_FEW_OCCURRENCES );
        }
        return checkNextParticle;
      }
      catch(XmlException e) {
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// Throws before writing anything when role is unset, so no partial Role element is written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (role == null) {
        throw new XBException("field role not set");
      } 
      String textValueRole = RoleCatalogType.encode(role, xbContext);
      encoder.encodeStartElement( "Role", "","" );
      encoder.encodeChars( textValueRole );
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Reads the start tag's attributes and then Role, using the same steps as the other two decode
    /// methods.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      bool [] _attrPresenceFlags = new bool[1];
      decodeNamespaces( reader );
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
      bool moreAttrs = reader.MoveToFirstAttribute();
      while( moreAttrs ) {
        String apv = reader.Value;
        String ans = reader.NamespaceURI;
        String anm = reader.LocalName;
        String apr = reader.Prefix;
        if(! (ans.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 || 
          ans.CompareTo("http://www.w3.org/2000/xmlns/")==0) ) {
          decodeAttr(anm, ans, apr, apv, _attrPresenceFlags, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      // A RoleType without id fails here, before its content is read.
      validateAttrs(_attrPresenceFlags);
      if( isNilled ) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else  {
        decodeContent( reader, xbContext, true );
      }
    }

    /// <summary>
    /// Writes xsi:type when the declared type differs, then id, then either xsi:nil or the Role
    /// child.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)) ) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if( ignoreContent ) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance" ,"xsi", "true");
      } else {
        encodeContent( encoder, xbContext );
      }
    }

    }
}
